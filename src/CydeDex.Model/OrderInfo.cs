using System;

namespace CydeDex.Model
{
    /// <summary>
    /// 订单状态修改，
    /// 如果原状态为 待支付-9000  -> 新状态为待发货-900,已经支付完成。
    /// 除了前面这种状态，状态修改无其他限制，由前端进行限制；
    /// 传付款类型，前端状态是已经支付，订单状态肯定是待发货；
    /// 
    /// 商户取消订单，需要说明理由
    /// </summary>
    public class OrderInfo : BaseModel
    {
        /// <summary>
        /// 订单编号，会在线下打印出来
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 下单人ID
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 下单人
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 合作商ID
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// 合作商
        /// </summary>
        public string PartnerName { get; set; }

        /// <summary>
        /// 商品总价
        /// </summary>
        public decimal OrderMoney { get; set; }

        /// <summary>
        /// 邮费金额
        /// </summary>
        public decimal TransFee { get; set; }

        /// <summary>
        /// 最终需要支付金额
        /// </summary>
        public decimal FinalMoney { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int OrderStatus { get; set; }

        /// <summary>
        /// 买家附言
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string Receiver { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public int PayType { get; set; }

        /// <summary>
        /// 其它支付方式下标，用于AppPos支付
        /// </summary>
        public int OtherPayType { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public string ExpressName { get; set; }
        
        /// <summary>
        /// 快递信息
        /// </summary>
        public string ExpressTracks { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNum { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime? ExpressDate { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        //关于分销查找佣金
        public long BatchId { get; set; }

        /// <summary>
        /// 结算状态，默认为0-未结算，1-已结算
        /// </summary>
        public int LiquidatedStatus { get; set; }
        
        /// <summary>
        /// 先默认设置为0，后期需要给上加佣金
        /// </summary>
        public decimal Commission { get; set; }

        /// <summary>
        /// 预付款单ID
        /// </summary>
        public string PrePayId { get; set; }

        /// <summary>
        /// 预留字段，标示该订单是否是仅店铺的合作商订单，非分销订单;0-分销 1-合作商
        /// </summary>
        public int IsPartnerOrder { get; set; }

        
    }
}
