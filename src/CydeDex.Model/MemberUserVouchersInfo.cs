using System;

namespace CydeDex.Model
{
    /// <summary>
    /// One voucher issued to a member. UseDate is nullable, unlike ExpireDate, which always holds a
    /// DateTime value.
    /// </summary>
    public class MemberUserVouchersInfo : BaseModel
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberId { get; set; }
        public int BagId { get; set; }
        public int VoucherId { get; set; }
        /// <summary>
        /// VoucherNum is this issued voucher's own number. VoucherId refers to the voucher
        /// definition.
        /// </summary>
        public string VoucherNum { get; set; }

        /// <summary>
        /// 状态(-1-已失效;0-未领取;1-已领取;2-已使用;3-领取超时)
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// SendType has no value list in this class.
        /// </summary>
        public int SendType { get; set; }
        /// <summary>
        /// 使用日期
        /// </summary>
        public DateTime? UseDate { get; set; }

        /// <summary>
        /// 使用的订单编号
        /// </summary>
        public string UseOrder { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 券的名称
        /// </summary>
        public string VoucherName { get; set; }

        public string BagName { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// 来源订单号
        /// </summary>
        public string SourceOrder { get; set; }

        /// <summary>
        /// 券包uid(如果SourceOrder对应OrderCode为礼品券则添加)
        /// </summary>
        public string BagUid { get; set; }

    }
}
