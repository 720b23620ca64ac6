/*
 * WxSendMsg records an outgoing message: recipients by all, by tag or by user, the content kept
 * and the content pushed out, the returned msg_data_id and status codes. WxSendMsgResult carries a
 * pushed status report with counts and originality-check fields, and derives from the empty WxMsg,
 * so it has no errcode or errmsg.
 */
namespace CydeDex.Model
{
    public class WxSendMsg : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        /// <summary>
        /// 用于设定是否向全部用户发送，值为true或false，选择true该消息群发给所有用户，选择false可根据group_id发送给指定群组的用户
        /// </summary>
        public string is_to_all { get; set; }

        public string tag_id { get; set; }

        public string touser { get; set; }

        public string type { get; set; }

        /// <summary>
        /// 图文消息的主键
        /// </summary>
        public string msg_id { get; set; }

        /// <summary>
        /// 微信返回的编号
        /// </summary>
        public string msg_data_id { get; set; }

        public string msg_content { get; set; }

        /// <summary>
        /// 给微信推送出去的内容
        /// </summary>
        public string msg_preview_content { get; set; }

        /// <summary>
        /// 0--待发送  9消息已下发 5等待确认  2 用户拒绝  7发送中  1 发送成功 3 原创校验失败
        /// </summary>
        public int msg_status { get; set; }

        public string target_type { get; set; }

        public int msg_send_status { get; set; }

        public int msg_local_media_id { get; set; }

        public string msg_content_details { get; set; }
    }

    /// <summary>
    /// 微信聊天消息状态推送
    /// </summary>
    public class WxSendMsgResult : WxMsg
    {
        /// <summary>
        /// Status stays a string and is not tied to the numeric msg_status codes on WxSendMsg; any
        /// conversion between them is left to the caller.
        /// </summary>
        public string MsgID { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// The four counts are plain ints that default to 0 when absent, so a report missing its
        /// counts cannot be told apart from one that counted zero.
        /// </summary>
        public int TotalCount { get; set; }

        public int FilterCount { get; set; }

        public int SentCount { get; set; }

        public int ErrorCount { get; set; }

        public string ResultList { get; set; }

        public string ArticleIdx { get; set; }

        public string UserDeclareState { get; set; }

        public string AuditState { get; set; }

        public string OriginalArticleUrl { get; set; }

        public string OriginalArticleType { get; set; }

        public string CanReprint { get; set; }

        public string NeedReplaceContent { get; set; }

        public string NeedShowReprintSource { get; set; }

        public string CheckState { get; set; }

        public string CompanyCode { get; set; }

        public string author_appid { get; set; }
    }
}
