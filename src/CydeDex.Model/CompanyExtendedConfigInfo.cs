namespace CydeDex.Model
{
    /// <summary>
    /// Per-company switches stored as 0/1 integers, not bools. Their meanings are the ones given in
    /// each field's comment.
    /// </summary>
    public class CompanyExtendedConfigInfo : BaseModel
    {

        /// <summary>
        /// 订单换领会员功能开关(0-关;1-开)
        /// </summary>
        public int ChangeKFWithOrder { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 是否会员独占(0-会员可见;1-会员独享);此功能对新会员生效，老会员需商户重新分配顾问（需注意逻辑上先建立顾问和会员的隔离，否则可能出现混乱）
        /// </summary>
        public int AccessControl { get; set; }

        /// <summary>
        /// 是否锁定当前顾问(默认为0-不锁定,可修改归属顾问;1-锁定顾问);
        /// </summary>
        public int FixedLevel { get; set; }
    }
}
