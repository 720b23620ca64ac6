/*
 * Reads host appSettings values and provides a JSON date converter for China time. When reading,
 * an integer token is taken as Unix seconds shifted by eight hours, and any other token goes to
 * the ISO base reader. When writing, it always uses a fixed format with seconds.
 */
using System;
using System.Configuration;
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CydeDex.utility
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public class Commons
    {
        /// <summary>
        /// 读取宿主配置 appSettings 中的设置，未设置时为 null
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string App(string key)
        {
            // A missing key yields null, so callers must check the result before using it.
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>
        /// 中国时间(UTC+8)转换：写为 yyyy-MM-dd HH:mm:ss，读取该格式、日期格式(2014-12-07)及微信的unix时间戳(秒)
        /// </summary>
        public class ChinaDateTimeConverter : IsoDateTimeConverter
        {
            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                if (reader.TokenType == JsonToken.Integer)
                {
                    // For example, 1578000000 seconds is 2020-01-02 21:20:00 UTC, so this returns
                    // 2020-01-03 05:20:00 with an unspecified Kind.
                    return new DateTime(1970, 1, 1).AddHours(8).AddSeconds(Convert.ToInt64(reader.Value));
                }
                // String tokens, including date-only values, are parsed by IsoDateTimeConverter.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                // The invariant culture keeps the separators fixed, for example 2020-01-02
                // 03:04:05, and the Kind and offset are not written.
                writer.WriteValue(((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            }
        }
    }
}
