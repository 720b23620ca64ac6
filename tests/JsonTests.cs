/*
 * Checks how model dates go through JSON: order proofs write and read "yyyy-MM-dd HH:mm:ss", while
 * WeChat payloads give dates as strings or Unix seconds.
 */
using System;
using Newtonsoft.Json;
using Xunit;

namespace CydeDex.Model.Tests
{
    public class JsonTests
    {
        [Fact]
        public void DatesUseChinaFormatAndReadWeChatForms()
        {
            var date = new DateTime(2020, 1, 2, 3, 4, 5);
            var json = JsonConvert.SerializeObject(new MemberOrderProofInfo { DateAdded = date, OrderDate = date });
            Assert.Contains("\"OrderDate\":\"2020-01-02 03:04:05\"", json);
            Assert.Contains("\"DateAdded\":\"2020-01-02 03:04:05\"", json);
            // Round trip: the written text parses back to the same DateTime.
            Assert.Equal(date, JsonConvert.DeserializeObject<MemberOrderProofInfo>(json).OrderDate);

            var volume = JsonConvert.DeserializeObject<WxUserVolumeInfo>("{\"ref_date\":\"2014-12-07\",\"user_source\":\"0\",\"new_user\":3}");
            Assert.Equal(new DateTime(2014, 12, 7), volume.ref_date);

            // 1418000000 seconds is 00:53:20 UTC on that day; the expected times are eight hours
            // later, and the 60-second gap carries to update_time.
            var material = JsonConvert.DeserializeObject<WxNewsMaterial>("{\"create_time\":1418000000,\"update_time\":1418000060}");
            Assert.Equal(new DateTime(2014, 12, 8, 8, 53, 20), material.create_time);
            Assert.Equal(new DateTime(2014, 12, 8, 8, 54, 20), material.update_time);
        }
    }
}
