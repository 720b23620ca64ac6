namespace CydeDex.Model
{
    /// <summary>
    /// Level sets display order. ReachMoney is the spending threshold for this level, and each
    /// company defines its own levels.
    /// </summary>
    public class MemberLevelInfo : BaseModel
    {
        /// <summary>
        /// 会员等级名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 根据等级编号，用于展示排名用
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 升级达到的消费门槛
        /// </summary>
        public decimal ReachMoney { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 企业编号，每个企业ID唯一标识
        /// </summary>
        public string CompanyCode { get; set; }


    }
}
