namespace CydeDex.Model
{
    /// <summary>
    /// 登录用户
    /// </summary>
    public class UserInfo : BaseModel
    {
        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
