namespace CydeDex.Model
{
    /// <summary>
    /// UpdateContent packs changes as text, with commas within one change and semicolons between
    /// changes. A value containing either character breaks that split.
    /// </summary>
    public class MemberUpdateHistoryInfo:BaseModel
    {

        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberId { get; set; }

        /// <summary>
        /// 管理员ID
        /// </summary>
        public int UserIdAdded { get; set; }

        /// <summary>
        /// 管理员名称
        /// </summary>
        public string UserNameAdded { get; set; }

        /// <summary>
        /// 修改内容，单条记录以逗号分开，多条记录以分号分开
        /// </summary>
        public string UpdateContent { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
