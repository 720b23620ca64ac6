/*
 * Records the media_id paired with a news document and its material_uuid, for one company and
 * authorized app.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// 图文消息素材
    /// </summary>
    public class WxNewsMaterialID : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        public string news_doc_id { get; set; }

        public string material_uuid { get; set; }

        public string media_id { get; set; }
    }
}
