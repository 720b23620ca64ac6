using System;

namespace CydeDex.Model
{
    /// <summary>
    /// Member voucher fields plus the definition's FaceValue. UseDate is non-nullable here,
    /// although MemberUserVouchersInfo allows null, so an unused voucher still needs some DateTime
    /// value here.
    /// </summary>
    public class VMemberUserVouchersInfo : BaseModel
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberId { get; set; }
        public int BagId { get; set; }
        public int VoucherId { get; set; }
        public string VoucherName { get; set; }

        /// <summary>
        /// 券号
        /// </summary>
        public string VoucherNum { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        public int SendType { get; set; }
        /// <summary>
        /// 使用日期
        /// </summary>
        public DateTime UseDate { get; set; }

        /// <summary>
        /// 使用的订单编号
        /// </summary>
        public string UseOrder { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// 优惠券面值(单位:元);满减暂时不做
        /// </summary>
        public int FaceValue { get; set; }

        /// <summary>
        /// 来源订单号
        /// </summary>
        public string SourceOrder { get; set; }
    }
}
