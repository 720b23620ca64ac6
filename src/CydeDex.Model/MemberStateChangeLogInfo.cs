namespace CydeDex.Model
{
    /// <summary>
    /// ExtendedId is a string because, depending on ExtendedType, it holds either a numeric id or a
    /// unique id. Read it only together with ExtendedType. The int? fields may be null.
    /// </summary>
    public class MemberStateChangeLogInfo : BaseModel
    {
        /// <summary>
        /// 扩展 ID
        /// </summary>
        public string ExtendedId { get; set; }  

        /// <summary>
        /// 扩展类型
        /// 1 ：会员 Id ，2 ：进线请求 Id ，3 ：异动请求 Id ，4 会员唯一 Id
        /// </summary>
        public int? ExtendedType { get; set; }

        /// <summary>
        /// 流水状态
        /// </summary>
        public int? State { get; set; }

        /// <summary>
        /// 会员类型
        /// </summary>
        public int? MemberType { get; set; }

        /// <summary>
        /// 柜台 ID
        /// </summary>
        public int? BranchId { get; set; }

        /// <summary>
        /// 操作人账号ID
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// 企业编号
        /// </summary>
        public string CompanyCode { get; set; } 
    }
}
