/*
 * Holds one tag's id and name for a company and authorized app.
 */
namespace CydeDex.Model
{
    public class WxTags : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        public string tag_id { get; set; }

        public string tag_name { get; set; }
    }
}
