namespace CydeDex.Model
{
    /// <summary>
    /// 订单支付详情
    /// </summary>
    public class OrderPayDetailInfo : BaseModel
    {
        /// <summary>
        /// 订单编号，将订单项与订单关联
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 实际支付的金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 支付类型，每个客户端都需要有相应的支付类型枚举
        /// </summary>
        public int PayType { get; set; }

        /// <summary>
        /// 支付凭据
        /// </summary>
        public string Proof { get; set; }

        /// <summary>
        /// 支付描述
        /// </summary>
        public string PayDesc { get; set; }
    }
}
