using System;

namespace CydeDex.Model
{
    /// <summary>
    /// Type 1 or 2 tells which kind of app authorization_appid is.
    /// </summary>
    public class WXAuthInfo : BaseModel
    {
        /// <summary>
        /// 授权方APPId
        /// </summary>
        public string authorization_appid { get; set; }

        /// <summary>
        /// 代码提交规则
        /// </summary>
        public int is_codeapps { get; set; }

        /// <summary>
        /// 公众号认证：1,小程序认证：2
        /// </summary>
        public int Type { get; set; }

        public string CompanyCode { get; set; }
    }
}
