namespace CydeDex.Model
{
    /// <summary>
    /// Renaming these lower-case properties changes the JSON keys Newtonsoft writes for them.
    /// Callers reading those keys would then miss the data.
    /// </summary>
    public class CorpArticleMaterialInfo : BaseModel
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 作者
        /// </summary>
        public string author { get; set; }
        /// <summary>
        /// 封面图片地址
        /// </summary>
        public string cover_pic { get; set; }
        /// <summary>
        /// 图文消息内容
        /// </summary>
        public string content { get; set; }
        public int forward_times { get; set; }
        
        /// <summary>
        /// 公司代码
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
