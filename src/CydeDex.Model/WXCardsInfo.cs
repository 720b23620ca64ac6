namespace CydeDex.Model
{
	/// <summary>
	/// 会员领取的优惠券列表
	/// 核销后，改为已领取
	/// </summary>
	public class WXCardsInfo:BaseModel
	{
        /// <summary>
        /// 卡券ID
        /// </summary>
		public string CardId { get; set; }
        /// <summary>
		/// 卡券号
		/// </summary>
		public string UserCardCode { get; set; }
    }
}
