using System;

namespace CydeDex.Model
{
    public class WxResponseComponentToken : WxJsonResult
    {
        public string component_access_token { get; set; }

        public int expires_in { get; set; }

        public string AppId { get; set; }

        public bool IsExpires
        {
            get
            {
                bool tmp_return = false;
                if ((DateTime.Now - this.DateAdded).TotalSeconds >= expires_in - 600)
                {
                    tmp_return = true;
                }
                return tmp_return;
            }
        }
    }
}
