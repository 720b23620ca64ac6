using System;

namespace CydeDex.Model
{
	/// <summary>
	/// Holds two sender/receiver pairs, fromUserId/toUserId and FromId/ToId, and nothing in this
	/// class keeps them in sync. msgTimestamp is a raw Int64 send time, separate from the inherited
	/// DateAdded.
	/// </summary>
	public class ImMsgRecordInfo:BaseModel
	{
		/// <summary>
		/// 发送者UserId
		/// </summary>
		public string fromUserId { get; set; }
		/// <summary>
		/// 接受者UserId
		/// </summary>
		public string toUserId { get; set; }
		/// <summary>
		/// 消息的唯一自定义 ID
		/// </summary>
		public string msgUID { get; set; }
		/// <summary>
		/// 消息类型
		/// </summary>
		public string objectName { get; set; }
		/// <summary>
		/// 消息类型 JSON 结构
		/// </summary>
		public string content { get; set; }
		/// <summary>
		/// 信道类型，Group 为群聊，Private 为单聊
		/// </summary>
		public string channelType { get; set; }
		/// <summary>
		/// 0 正常团队消息，1 游戏中心导入的消息，2顾问端、3用户端
		/// </summary>
		public int source { get; set; }
		/// <summary>
		/// 敏感词类型
		/// </summary>
		public string sensitiveType { get; set; }
		/// <summary>
		/// 发送时间。
		/// </summary>
		public Int64 msgTimestamp { get; set; }
		/// <summary>
		/// 企业编码
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// 发送者id
		/// </summary>
		public string FromId { get; set; }
		/// <summary>
		/// 接受者id
		/// </summary>
		public string ToId { get; set; }
	}
}
