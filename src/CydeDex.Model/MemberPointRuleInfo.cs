namespace CydeDex.Model
{
	/// <summary>
	/// 会员积分规则
	/// </summary>
	public class MemberPointRuleInfo:BaseModel
	{
        /// <summary>
		/// 栏目ID(支持-1全部、-2为非积分分类,-9为订单，其它是正常栏目id)
		/// </summary>
		public int CateId { get; set; }

        /// <summary>
        /// 栏目名称,当按栏目设置时
        /// </summary>
        public string CateName { get; set; }

        /// <summary>
		/// 消费门槛金额，每满多少金额
		/// </summary>
		public decimal ReachMoney { get; set; }

        /// <summary>
        /// 奖励积分，得多少积分
        /// </summary>
        public int PointsGive { get; set; }

        /// <summary>
        /// 企业编号
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 具体哪些商品
        /// </summary>
        public string Cates { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 积分上限(单笔交易限制送出的积分上限)
        /// </summary>
        public int PointsGiveUpperLimit { get; set; }
        
    }
}
