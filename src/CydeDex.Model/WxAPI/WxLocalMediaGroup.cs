namespace CydeDex.Model
{
    /// <summary>
    /// 本地媒体文件组（分 图片 语音 视频 缩略图）
    /// </summary>
    public class WxLocalMediaGroup : WxJsonResult
    {
        public string CompanyCode { get; set; }
        public string author_appid { get; set; }
        public string group_name { get; set; }
        public string group_uuid { get; set; }

        /// <summary>
        /// 枚举 WxLocalMediaGroupEnum
        /// </summary>
        public string group_type { get; set; }

        /// <summary>
        /// 文件数量
        /// </summary>
        public int item_count { get; set; }
    }
}
