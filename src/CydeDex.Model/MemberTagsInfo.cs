namespace CydeDex.Model
{
	/// <summary>
	/// 会员标签
	/// </summary>
	public class MemberTagsInfo:BaseModel
	{
		/// <summary>
		/// 企业微信编号
		/// </summary>
		public string CompanyCode { get; set; }

		/// <summary>
		/// 标签名称
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// 颜色，格式：#ffeedd
		/// </summary>
		public string Color { get; set; }

		/// <summary>
		/// 是否自动打标签：0-否 1-是
		/// </summary>
		public int IsAuto { get; set; }

		/// <summary>
		/// 自动打标签的条件
		/// </summary>
		public int AutoCondition { get; set; }

		/// <summary>
		/// 自动打标签的条件值
		/// </summary>
		public decimal AutoValue { get; set; }

		/// <summary>
		/// 是否app显示 0-否 1-是
		/// </summary>
		public int IsShowApp { get; set; }

		/// <summary>
		/// 是否系统标签 0-否 1-是
		/// </summary>
		public int IsSystem { get; set; }

		/// <summary>
		/// 系统标签类型（如：体验员、会员）
		/// </summary>
		public int SystemType { get; set; }

		/// <summary>
		/// 权重
		/// </summary>
		public int Weight { get; set; }
        
        /// <summary>
        /// 标签id
        /// </summary>
        public string corp_tag_id { get; set; }

    }
}
