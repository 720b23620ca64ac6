using System;

namespace CydeDex.Model
{
    /// <summary>
    /// 兑换订单
    /// </summary>
    public class vMemberExchangeOrderInfo : BaseModel
    {
        /// <summary>
        /// Exchange order joined with member details for display. It carries Points but no
        /// ServicePoints, OrderMoney or PayType.
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// 订单编号，会在线下打印出来
        /// </summary>
        public string OrderCode { get; set; }


        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }
        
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
        /// ExchangeDate and JoinDate are separate from DateAdded. BaseModel's constructor sets only
        /// DateAdded, so the other two stay DateTime.MinValue until filled.
        /// </summary>
        public int MemberId { get; set; }
        public string Phone { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string VIPCardNum { get; set; }

        /// <summary>
        /// 入会日期
        /// </summary>
        public DateTime JoinDate { get; set; }

        /// <summary>
        /// 兑换日期
        /// </summary>
        public DateTime ExchangeDate { get; set; }

        /// <summary>
        /// 管理员
        /// </summary>
        public int UserIdAdded { get; set; }

        /// <summary>
        /// 管理员名称
        /// </summary>
        public string UserNameAdded { get; set; }


        public string Remark { get; set; }

        /// <summary>
        /// Branch fields appear here but not on MemberExchangeOrderInfo, so they cannot be copied
        /// from that record.
        /// </summary>
        public int BranchId { get; set; }
        public string BranchName { get; set; }
    }
}
