namespace CydeDex.Model
{
    /// <summary>
    /// 订单项
    /// 注：一条订单详情，会对应生成两条详情记录，一条为送货服务SKUId=0，一条为SKU服务
    /// </summary>
    public class OrderDetailInfo : BaseModel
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
        /// SKUName
        /// </summary>
        public string SKUName { get; set; }

        /// <summary>
        /// ShortDesc
        /// </summary>
        public string ShortDesc { get; set; }

        /// <summary>
        /// 商品规格编号
        /// </summary>
        public int StandardId { get; set; }

        /// <summary>
        /// 购买商品的规格
        /// </summary>
        public string StandardName { get; set; }

        /// <summary>
        /// 规格第1张图片地址
        /// </summary>
        public string StandardImage { get; set; }

        /// <summary>
        /// 商品规格原价
        /// </summary>
        public decimal StandardPrice { get; set; }

        /// <summary>
        /// 商品规格折扣价
        /// </summary>
        public decimal StandardPrice1 { get; set; }

        /// <summary>
        /// SKU购买数量
        /// </summary>
        public int StandardCount { get; set; }

        /// <summary>
        /// 商品规格实际发货数量
        /// </summary>
        public int StandardSendCount { get; set; }

        /// <summary>
        /// 商品规格小计
        /// </summary>
        public decimal SubPrice { get; set; }

        /// <summary>
        /// 佣金
        /// </summary>
        public decimal Commission { get; set; }

        /// <summary>
        /// 佣金小计
        /// </summary>
        public decimal SubCommission { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 企业编号，将订单规格项与订单关联
        ///  每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
