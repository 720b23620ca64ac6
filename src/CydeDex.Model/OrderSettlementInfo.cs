using System;

/* 订单结算列表建立目的
 
基于经营状况，针对分销订单最终结算价格需要一张表保存，需求如下：
1）微信支付的订单（目前均为分销订单）：
1.分销订单微信支付，需要的订单需要全部进入订单列表
    （1）合作商的订单，该订单的合作商如果是店铺合作商，则无最终结算价格列
    （2）分销商的订单，该订单有最终结算价格列
2.借款现金池的订单，该订单既显示在订单列表，也会自动进入结算列表，逻辑是不需要结算
3.微信支付的订单：
    1）微信的支付必须有回执函数；
    2）微信支付是每日推送，功能上要实现类似时间段触发，可以给一个时间段推送；
    
需要的结算表增加字段：
        最迟付款时间
        支付费用：分销费用
        商品金额（不含运费）：total_fee 
        是否手动命令支付:默认为是;后续可以截止超过某个月份为否

2）线下的订单，由各个店铺组织，然后冲进现金池；或者自己汇总好后，以现金池汇总的价格支付；每隔一个月或近段时间自动
支付供货商或合作商。

3）个性化订单已经单独建模，与分销没有关系
*/

namespace CydeDex.Model
{
    /// <summary>
    /// One settlement row per order. The order amount, settled amount and commission are stored
    /// separately, and nothing here enforces a relation between them. DateOfWxPay and
    /// DeadLineOfSettlement are non-nullable, so they hold DateTime.MinValue until set.
    /// </summary>
    public class OrderSettlementInfo : BaseModel
    {
        /// <summary>
        /// 订单编号，会在线下打印出来
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        public DateTime DateOfOrder { get; set; }
        /// <summary>
        /// 微信支付ID
        /// </summary>
        public string TransactionIdOfWxPay { get; set; }

        /// <summary>
        /// 合作商ID
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// 合作商
        /// </summary>
        public string PartnerName { get; set; }
        /// <summary>
        /// 最晚支付时间
        /// </summary>
        public DateTime DeadLineOfSettlement { get; set; }


        /// <summary>
        /// 订单本身金额
        /// </summary>
        public decimal AmountOfMoney4Order { get; set; }
        /// <summary>
        /// 订单结算金额
        /// </summary>
        public decimal AmountOfMoney4Settlement { get; set; }
        /// <summary>
        /// 订单佣金金额
        /// </summary>
        public decimal AmountOfMoney4Commission { get; set; }
        /// <summary>
        /// 订单实际微信支付时间
        /// </summary>
        public DateTime DateOfWxPay { get; set; }
    }
}
