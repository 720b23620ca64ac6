/*
 * Carries the errcode and errmsg pair, both as strings, that derived response models inherit.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// 微信请求的API返回值
    /// </summary>
    public class WxJsonResult:BaseModel
    {
        public string errcode { get; set; }

        public string errmsg { get; set; }
    }
}
