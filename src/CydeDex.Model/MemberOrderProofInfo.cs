/*
 * Records an order as proof of a member purchase. It has the same order, shop, money, member and
 * operator fields as MemberConsumeHistoryInfo, but none of its points, discount or status fields.
 * OrderDate uses the same date converter as DateAdded.
 */
using System;
using Newtonsoft.Json;

namespace CydeDex.Model
{
    public class MemberOrderProofInfo:BaseModel
    {
        /// <summary>
        /// 订单是否是会员点击链接录入，默认是（2-是;0-否）
        /// </summary>
        public int Source { get; set; }
        /// <summary>
        /// 订单单号
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// Plain string with no structure enforced here; what it contains is left to whoever fills
        /// it.
        /// </summary>
        public string Details { get; set; }
        /// <summary>
        /// MemberId, Phone and VipCardNum each identify the member and are stored side by side
        /// without cross-checks.
        /// </summary>
        public int MemberId { get; set; }
        //下单时间
        [JsonConverter(typeof(utility.Commons.ChinaDateTimeConverter))]
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }
        public int ShopId { get; set; }
        public string ShopName { get; set; }
        /// <summary>
        /// 订单金额，方便统计订单金额
        /// </summary>
        public decimal OrderMoney { get; set; }
        /// <summary>
        /// 手机号，可以判断会员是否录入成功
        /// </summary>
        public string Phone { get; set; }
        public string VipCardNum { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Operator id and name are stored as a pair.
        /// </summary>
        public int UserIdAdded { get; set; }
        public string UserNameAdded { get; set; }
        /// <summary>
        /// 订金
        /// </summary>
        public decimal DepositMoney { get; set; }
    }
}
