/*
 * Links a local material, by material_uuid, to the media_id and media type assigned for one
 * company and authorized app.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// mediaid
    /// </summary>
    public class WxLocalMediaID : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        public string material_uuid { get; set; }

        public string media_id { get; set; }

        public string media_type { get; set; }
    }
}
