using System;

namespace CydeDex.Model
{
	/// <summary>
	/// 会员权益表
	/// </summary>
	public class MemberUserRightsInfo:BaseModel
	{
		/// <summary>
		/// 会员编号
		/// </summary>
		public int MemberId { get; set; }
		public int BagId { get; set; }
		/// <summary>
		/// RestCount is what remains of TotalCount. For example, 5 total with 2 used leaves 3.
		/// </summary>
		public int TotalCount { get; set; }
		public int RestCount { get; set; }
		/// <summary>
		/// 企业编号，每个企业ID唯一标识
		/// </summary>
		public string CompanyCode { get; set; }
		public int ProId { get; set; }
		public string ProName { get; set; }
		public DateTime ExpireDate { get; set; }

		/// <summary>
		/// 来源订单号
		/// </summary>
		public string SourceOrder { get; set; }

		/// <summary>
		/// 权益包标识符(即会员的权益包号)
		/// </summary>
		public string BagUid { get; set; }
	}
}
