namespace CydeDex.Model
{
    /// <summary>
    /// One redemption of ExchangeCount uses of card ProId. BagId refers to the bag definition,
    /// while BagUid identifies the member's own bag, so two copies of one bag share BagId but
    /// differ in BagUid.
    /// </summary>
    public class MemberRightsUseRecordInfo : BaseModel
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberId { get; set; }
        /// <summary>
        /// 权益包编号
        /// </summary>
        public int BagId { get; set; }
                
        /// <summary>
        /// 权益卡id
        /// </summary>
        public int ProId { get; set; }
        /// <summary>
        /// 兑换数量
        /// </summary>
        public int ExchangeCount { get; set; }
       

        /// <summary>
        /// 管理员ID
        /// </summary>
        public int UserIdAdded { get; set; }
        /// <summary>
        /// 管理员
        /// </summary>
        public string UserNameAdded { get; set; }

        /// <summary>
        /// 柜台ID
        /// </summary>
        public int BranchId { get; set; }

        /// <summary>
        /// 柜台名称
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        /// 加入备注，记录会员在某个时间点用了这些服务，记录了兑换时间/操作人等信息，可用作数据追踪/还原
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// CompanyCode separates one company's usage records from another's.
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 兑换订单
        /// </summary>
        public string ExchangeOrder { get; set; }

        /// <summary>
        /// 权益包标识符(即会员的权益包号)
        /// </summary>
        public string BagUid { get; set; }
    }
}
