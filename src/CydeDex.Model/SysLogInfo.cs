using System;

namespace CydeDex.Model
{
	/// <summary>
	/// 系统日志
	/// </summary>
	public class SysLogInfo:BaseModel
	{
        /// <summary>
        /// IP
        /// </summary>
        public string IP { get; set; }
        /// <summary>
        /// ApiUrl
        /// </summary>
        public string ApiUrl { get; set; }
        /// <summary>
		/// AccessToken
		/// </summary>
		public string Token { get; set; }
        /// <summary>
        /// 请求参数
        /// </summary>
        public string Para { get; set; }
        /// <summary>
        /// 返回结果
        /// </summary>
        public string Result { get; set; }
        /// <summary>
        /// 类型(1-来自公众号请求 2-第三方免登陆请求)
        /// </summary>
        public int Type { get; set; }
	}
}
