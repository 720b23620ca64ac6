/*
 * Describes a media file kept locally for an authorized app: its group, type, file names and
 * relative path, pixel size, byte size and duration, plus the media_id and url that identify it
 * remotely. WxLocalMediaGroupEnum names the four group kinds.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// 媒体库
    /// </summary>
    public class WxLocalMedia : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        public string group_uuid { get; set; }

        public string media_uuid { get; set; }

        public string media_type { get; set; }

        /// <summary>
        /// 文件相对路径
        /// </summary>
        public string file_relative_path { get; set; }

        /// <summary>
        /// 原始文件名
        /// </summary>
        public string file_name { get; set; }

        /// <summary>
        /// 本地文件名
        /// </summary>
        public string file_local_name { get; set; }

        public long width { get; set; }

        public long height { get; set; }

        public long size { get; set; }

        /// <summary>
        /// 视频时长
        /// </summary>
        public string time_len { get; set; }

        public string media_id { get; set; }

        public string url { get; set; }
    }

    /// <summary>
    /// Declaration order gives the underlying values image 0, voice 1, video 2 and thumb 3.
    /// </summary>
    public enum WxLocalMediaGroupEnum
    {
        image,
        voice,
        video,
        thumb
    }
}
