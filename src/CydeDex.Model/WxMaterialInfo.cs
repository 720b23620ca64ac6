/*
 * Links a WeChat media_id to a local URL and a WeChat-side URL for one stored material.
 */
namespace CydeDex.Model
{
    public class WxMaterialInfo:BaseModel
	{
        /// <summary>
        /// 微信media_id
        /// </summary>
		public string MediaId { get; set; }
		public string LocalUrl { get; set; }
		public string WxUrl { get; set; }
	}
}
