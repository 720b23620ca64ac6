namespace CydeDex.Model
{
    /// <summary>
    /// ValidDate is an int period, not a date. Services holds JSON in the shape shown, so readers
    /// must deserialize it.
    /// </summary>
    public class MemberRightsBagInfo : BaseModel
    {
        /// <summary>
        /// 权益包名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 包含那些服务卡(服务卡id集合,json格式)
        /// [{"Id":"服务卡id","Name":"服务卡名称","Count":"服务数量"}]
        /// </summary>
        public string Services { get; set; }

        /// <summary>
        /// Rules and vouchers are stored as raw strings. This class neither parses nor validates
        /// them.
        /// </summary>
        public string PointRules { get; set; }
        public string DiscountRules { get; set; }
        public string Vouchers { get; set; }

        /// <summary>
        /// 现金包id
        /// </summary>
        public int ProId { get; set; }

        /// <summary>
        /// 领取时间周期
        /// </summary>
        public int ValidDate { get; set; }

        /// <summary>
        /// 权益包价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 领取时，是否显示 0.否 1.是
        /// </summary>
        public int IsVisible { get; set; }

        /// <summary>
        /// 其他服务(部分服务做折上折的时候用)
        /// </summary>
        public string OtherServices { get; set; }

        /// <summary>
        /// 公众号端每人限购数量
        /// </summary>
        public int GzhBuyLimit { get; set; }

    }
}
