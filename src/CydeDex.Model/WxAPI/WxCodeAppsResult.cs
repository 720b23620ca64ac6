/*
 * Holds the status of a mini-program code audit, with success and failure times, a reason and
 * company and app identifiers, and turns the numeric audit status into a Chinese label for
 * display. It derives from the empty WxMsg base rather than WxJsonResult, so it carries no errcode
 * or errmsg.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// 微信请求的API返回值
    /// </summary>
    public class WxCodeAppsResult : WxMsg
    {
        public string SuccTime { get; set; }

        public string Reason { get; set; }

        public string FailTime { get; set; }

        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        /// <summary>
        /// 审核编号
        /// </summary>
        public string codeapps_auditid { get; set; }

        /// <summary>
        /// 审核状态 0成功 1失败 2审核中 3代码已提交，未提交审核 5发布成功
        /// </summary>
        public int codeapps_audit_status { get; set; }

        /// <summary>
        /// Read-only and computed on each read from codeapps_audit_status; a value with no case,
        /// such as 4, yields an empty string.
        /// </summary>
        public string codeapps_audit_status_txt
        {
            get
            {
                string tmp_return = "";
                switch (codeapps_audit_status)
                {
                    case 0:
                        tmp_return = "审核成功";
                        break;
                    case 1:
                        tmp_return = "审核失败";
                        break;
                    case 2:
                        tmp_return = "审核中";
                        break;
                    case 3:
                        tmp_return = "代码已提交，未提交审核";
                        break;
                    case 5:
                        tmp_return = "发布成功";
                        break;
                    default:
                        break;
                }

                return tmp_return;
            }
        }
    }
}
