using System;

namespace CydeDex.Model
{
	/// <summary>
	/// 消息群发记录
	/// </summary>
	public class MsgSendHistoryInfo:BaseModel
	{
		/// <summary>
		/// 企业微信编号
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// 图文消息标题
		/// </summary>
		public string Title { get; set; }
		/// <summary>
		/// 消息文章类型{text:文本;image:图片;news:图文;}
		/// </summary>
		public string MsgType { get; set; }
        /// <summary>
        /// 媒体Id(除Text文本外，image,news均有uploadNews返回的mediaId上传返回的)
        /// </summary>
		public string MediaId { get; set; }

		/// <summary>
		/// 发送结果
		/// </summary>
		public string Result { get; set; }
		/// <summary>
		/// 发送总数，纯粹为了起个书写校验作用
		/// </summary>
		public int SentCount { get; set; }
        
		/// <summary>
		/// 发送内容
		/// </summary>
		public string SentContent { get; set; }
		/// <summary>
		/// 消息id，发送成功后微信返回的id，可能为0
		/// </summary>
		public Int64 MsgId { get; set; }

		/// <summary>
		/// Count of failed sends, kept beside SentCount. Because MsgId can be 0, judge failure from
		/// Result or this count, not from MsgId.
		/// </summary>
		public int ErrorCount { get; set; }

    }
}
