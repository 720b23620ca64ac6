namespace CydeDex.Model
{
    /// <summary>
    /// expires_in is in seconds. 1800 seconds gives the code a 30-minute life.
    /// </summary>
    public class ResponseCreatePreauthCode : WxJsonResult
    {

        /// <summary>
        /// 预授权码
        /// </summary>
        public string pre_auth_code { get; set; }

        /// <summary>
        /// 有效期，固定为1800秒
        /// </summary>
        public int expires_in { get; set; }
    }
}
