namespace CydeDex.Model
{
    /// <summary>
    /// 订单项-附属产品
    /// </summary>
    public class OrderDetailPackageInfo : BaseModel
    {
        /// <summary>
        /// 订单编号，将订单项与订单关联
        /// </summary>
        public string OrderCode { get; set; }
        
        /// <summary>
        /// 商品编号
        /// </summary>
        public int SKUId { get; set; }

        /// <summary>
        /// 商品规格编号
        /// </summary>
        public int StandardId { get; set; }

        /// <summary>
        /// standard件数
        /// </summary>
        public int StandardCount { get; set; }

        /// <summary>
        /// PackageId
        /// </summary>
        public int ZGJProId { get; set; }

        /// <summary>
        /// 附属产品ProName
        /// </summary>
        public string ZGJProName { get; set; }

        /// <summary>
        /// 附属产品购买数量
        /// </summary>
        public int ZGJProCount { get; set; }

        /// <summary>
        /// 附属产品实际结算数量
        /// </summary>
        public int ZGJProSendCount { get; set; }

        /// <summary>
        /// 附属产品原价
        /// </summary>
        public decimal ZGJProPrice { get; set; }

        /// <summary>
        /// 附属产品折扣价
        /// </summary>
        public decimal ZGJProPrice1 { get; set; }
    }
}
