namespace CydeDex.Model
{
    /// <summary>
    /// FaceValue is an int in yuan, so fractional amounts cannot be stored. CateId uses 1, 2 and 4
    /// as the documented types.
    /// </summary>
    public class MemberVouchersInfo : BaseModel
    {
        public int BagId { get; set; }

        /// <summary>
        /// 包的名称
        /// </summary>
        public string BagName { get; set; }

         /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 优惠券面值(单位:元);满减暂时不做
        /// </summary>
        public int FaceValue { get; set; }

        /// <summary>
        /// 券类型 1(买赠券),2(抵用券),4(折扣券)
        /// </summary>
        public int CateId { get; set; }

        /// <summary>
        /// 券类型的名称 买赠券,抵用券,折扣券
        /// </summary>
        public string CateName { get; set; }

    }
}
