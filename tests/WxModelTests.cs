/*
 * Checks derived model properties: status codes map to display texts, tokens expire ahead of
 * expires_in, and news material exposes its ids as strings.
 */
using System;
using Xunit;

namespace CydeDex.Model.Tests
{
    public class WxModelTests
    {
        [Fact]
        public void CodesHaveDisplayTexts()
        {
            Assert.Equal("发布成功", new WxCodeAppsResult { codeapps_audit_status = 5 }.codeapps_audit_status_txt);
            Assert.Equal("已撤回提交审核", new WxCodeApps { is_audit_status = 4 }.audit_status_txt);
            Assert.Equal("审核中", new WxCodeAppsExt { is_audit_status = 2 }.audit_status_txt);
            Assert.Equal("扫描二维码", new WxUserVolumeInfo { user_source = "30" }.user_source_txt);
            Assert.Equal("服务号", new WxResponseAuthorizerInfo { service_type_info = "2" }.service_type_info_txt);
            Assert.Equal("未认证", new WxResponseAuthorizerInfo { verify_type_info = "-1" }.verify_type_info_txt);

            // Unmapped codes yield an empty string, and one number can differ by type: 4 has a
            // text on WxCodeApps but not on WxCodeAppsResult.
            Assert.Equal("", new WxCodeAppsResult { codeapps_audit_status = 4 }.codeapps_audit_status_txt);
            Assert.Equal("", new WxCodeApps { is_audit_status = 9 }.audit_status_txt);
            Assert.Equal("", new WxUserVolumeInfo { user_source = "99" }.user_source_txt);
            Assert.Equal("", new WxResponseAuthorizerInfo { verify_type_info = "9" }.verify_type_info_txt);
        }

        [Fact]
        public void TokensExpireTenMinutesEarly()
        {
            // A new token with DateAdded left at its default is still fresh.
            Assert.False(new WxResponseComponentToken { expires_in = 7200 }.IsExpires);
            Assert.False(new WxResponseAuthorizerToken { expires_in = 7200 }.IsExpires);

            // Expiry comes 600 seconds early: 7200 - 600 = 6600, so a token added 6601 seconds ago
            // is already expired.
            var old = DateTime.Now.AddSeconds(-6601);
            Assert.True(new WxResponseComponentToken { expires_in = 7200, DateAdded = old }.IsExpires);
            Assert.True(new WxResponseAuthorizerToken { expires_in = 7200, DateAdded = old }.IsExpires);
        }

        [Fact]
        public void NewsMaterialIds()
        {
            // zm_id is Id as a string, and doc_id mirrors news_doc_id.
            var material = new WxNewsMaterial { Id = 42, news_doc_id = "doc-7" };
            Assert.Equal("42", material.zm_id);
            Assert.Equal("doc-7", material.doc_id);
        }
    }
}
