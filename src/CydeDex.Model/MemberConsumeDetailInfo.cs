using System;

namespace CydeDex.Model
{
    /// <summary>
    /// One row per product line, linked to its order by OrderCode. ProPrice is the charged unit
    /// price and ProPrice1 the original price shown to the member. Returns are kept in ReturnCount
    /// and ReturnPoints beside ProCount and ProPoints, so net quantity is ProCount minus
    /// ReturnCount. For example, 3 bought with 1 returned leaves 2.
    /// </summary>
    public class MemberConsumeDetailInfo : BaseModel
    {
        /// <summary>
        /// 订单单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public int ProId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 根栏目,此信息仅在计算积分或折扣时使用
        /// </summary>
        public int RootCateId { get; set; }

        /// <summary>
        /// 栏目Id，商品所属的栏目,此信息仅在计算积分或折扣时使用
        /// </summary>
        public int CategoryId { get; set; }

        /// <summary>
        /// 栏目名称
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// 商品品牌
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public int ProCount { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        public Decimal ProPrice { get; set; }

        /// <summary>
        /// 商品产生积分
        /// </summary>
        public int ProPoints { get; set; }

        /// <summary>
        /// 企业编号
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 在会员消费信息里面显示商品原价
        /// </summary>
        public Decimal ProPrice1 { get; set; }
        
        /// <summary>
        /// 这个字段每次消费都会产生一个串码，可以结合会员等级来分析
        /// 一个会员，会有多个串码，SNCode标识会员消费信息；
        /// </summary>
        public string SNCode { get; set; }


        /// <summary>
        /// 退货数量
        /// </summary>
        public int ReturnCount { get; set; }

        /// <summary>
        /// 退货积分
        /// </summary>
        public int ReturnPoints { get; set; }
    }
}
