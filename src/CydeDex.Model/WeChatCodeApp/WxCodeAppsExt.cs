namespace CydeDex.Model
{
    /// <summary>
    /// 微信扩展类
    /// 1.模板id
    /// 2.扩展的Json配置
    /// 3.提交版本（此参数可不填，为空时会提交当前代码草稿）
    /// 4.提交版本描述
    /// </summary>
    public class WxCodeAppsExt : WxJsonResult
    {
        /// <summary>
        /// 公司编码(主键)
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 需要绑定的APPId
        /// </summary>
        public string author_appid { get; set; }

        /// <summary>
        /// 代码库中的代码模版ID(增加代码并预览时所需参数)
        /// </summary>
        public string template_id { get; set; }

        /// <summary>
        /// 第三方自定义的配置(增加代码并预览时所需参数)
        /// </summary>
        public string ext_json { get; set; }

        /// <summary>
        /// 代码版本号，开发者可自定义(上传代码并生成体验码时需要的参数)
        /// </summary>
        public string user_version { get; set; }

        /// <summary>
        /// 代码描述，开发者可自定义(上传代码并生成体验码时需要的参数)
        /// </summary>
        public string user_desc { get; set; }

        /// <summary>
        /// 代码草稿Json串连同三方CompanyCode、AppId等
        /// 为上次提交代码时的参数
        ///  commitParam.CompanyCode = companyCode;
        ///  commitParam.AppId = appId;
        ///  commitParam.AccessToken = MiniProgramHelper.GetComponentAccessToken();
        ///  commitParam.TemplateId = 0;
        ///  commitParam.ExtJson = "";
        ///  commitParam.UserVersion = version;
        ///  commitParam.UserDesc = "";
        /// </summary>
        public string commit_json { get; set; }

        /// <summary>
        /// 审核审核id，由"提交审核"接口返回
        /// </summary>
        public string auditid { get; set; }

        /// <summary>
        /// 审核草稿Json串连同三方CompanyCode、AppId等
        /// 为上次提交审核代码时的参数
        /// 保存了审核代码当时的参数
        /// </summary>
        public string audit_json { get; set; }

        /// <summary>
        /// 审核状态{0-审核成功;1-审核失败;2-审核中;3-代码已提交,未提交审核;4-已撤回提交审核}
        /// </summary>
        public int is_audit_status { get; set; }

        /// <summary>
        /// 审核状态描述{0-审核成功;1-审核失败;2-审核中;3-代码已提交,未提交审核;4-已撤回提交审核}
        /// </summary>
        public string audit_status_txt
        {
            // Get-only, so Newtonsoft emits it on serialization and skips it on deserialization.
            // It duplicates the switch in WxCodeApps, so keep both texts identical.
            get
            {
                // Statuses with no matching case return this empty string, not null.
                string txt = "";
                switch (is_audit_status)
                {
                    case 0:
                        txt = "审核成功";
                        break;
                    case 1:
                        txt = "审核失败";
                        break;
                    case 2:
                        txt = "审核中";
                        break;
                    case 3:
                        txt = "代码已提交，未提交审核";
                        break;
                    case 4:
                        txt = "已撤回提交审核";
                        break;
                    // Handled here, although the property comments list statuses only up to 4.
                    case 5:
                        txt = "发布成功";
                        break;
                }
                return txt;
            }

        }
    }
}
