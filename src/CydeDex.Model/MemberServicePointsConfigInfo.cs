namespace CydeDex.Model
{
    //会员的服务积分对应表
    public class MemberServicePointsConfigInfo:BaseModel
    {
        /// <summary>
        /// 服务类型名称
        /// </summary>
        public string ServiceType { get; set; }
        /// <summary>
        /// 对应的服务积分，可以减掉的积分
        /// </summary>
        public int ServicePoints { get; set; }
        /// <summary>
        /// 商户编号
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
