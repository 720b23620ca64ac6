/*
 * Holds one media item with its type, media_id, url, file name, pixel width and height, byte size
 * and a text duration, scoped by company and authorized app, with inherited errcode and errmsg.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// 媒体库
    /// </summary>
    public class WxMedia : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        public string media_type { get; set; }

        public string media_id { get; set; }

        public string url { get; set; }

        public string file_name { get; set; }

        public long width { get; set; }

        public long height { get; set; }

        public long size { get; set; }

        public string time_len { get; set; }
    }
}
