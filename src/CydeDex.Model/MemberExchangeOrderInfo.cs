namespace CydeDex.Model
{
    /// <summary>
    /// 兑换订单
    /// </summary>
    public class MemberExchangeOrderInfo : BaseModel
    {
        /// <summary>
        /// Details is a JSON array held as a string, not a typed list. Readers must deserialize it
        /// themselves, and malformed JSON only surfaces at that point.
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// 订单编号，会在线下打印出来
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 订单总额
        /// </summary>
        public decimal OrderMoney { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public int PayType { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 管理员
        /// </summary>
        public int UserIdAdded { get; set; }

        /// <summary>
        /// 管理员名称
        /// </summary>
        public string UserNameAdded { get; set; }
        
        /// <summary>
        /// 兑换详情(Table形式) 通过json字符串存储
        /// [{'Id':1000,'Name':'商品名称','Count':2,'Points':1222,"ServicePoints":12.34}]
        /// </summary>
        public string Details { get; set; }
        /// <summary>
        /// 兑换总积分
        /// </summary>
        public int Points { get; set; }

        /// <summary>
        /// 兑换总服务积分
        /// </summary>
        public int ServicePoints { get; set; }

        /// <summary>
        /// The Points and ServicePoints totals are stored apart from the per-item values in
        /// Details. Nothing here keeps the two consistent.
        /// </summary>
        public int MemberId { get; set; }


    }
}
