using System;

namespace CydeDex.Model
{
    public class MemberUserRightsBagsInfo : BaseModel
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberId { get; set; }
        /// <summary>
        /// Refers to the bag definition. BagUid is the identifier of this member's copy.
        /// </summary>
        public int BagId { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpireDate { get; set; }
        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 券包来源:(1-订单领取;2-会员自主领取;3-推荐领取)
        /// </summary>
        public int Source { get; set; }
        /// <summary>
        /// Name is stored alongside BagId, so renaming the bag definition does not change it here.
        /// </summary>
        public string BagName { get; set; }

        /// <summary>
        /// 来源订单号
        /// </summary>
        public string SourceOrder { get; set; }

        /// <summary>
        /// 会员权益包号
        /// </summary>
        public string BagUid { get; set; }

        /// <summary>
        /// 录入权益包的门店id
        /// </summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string ShopName { get; set; }
    }
}
