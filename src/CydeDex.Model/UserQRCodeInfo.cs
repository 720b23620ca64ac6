namespace CydeDex.Model
{
	/// <summary>
	/// 二维码
	/// </summary>
	public class UserQRCodeInfo:BaseModel
	{
        /// <summary>
        /// 用户id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 二维码
        /// </summary>
		public string QRCode { get; set; }
        /// <summary>
        /// 真实名
        /// </summary>
		public string RealName { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
		public string Phone { get; set; }
	}
}
