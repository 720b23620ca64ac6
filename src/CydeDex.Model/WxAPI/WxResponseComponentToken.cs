/*
 * Holds a component access token and appid; IsExpires applies the same rule as the authorizer
 * token, expiring 600 seconds before expires_in.
 */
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
                return (DateTime.Now - this.DateAdded).TotalSeconds >= expires_in - 600;
            }
        }
    }
}
