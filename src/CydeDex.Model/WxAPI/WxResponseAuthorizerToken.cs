/*
 * Holds an authorizer's access and refresh tokens with their lifetime and account flags, plus
 * optional AuthInfo, and reports expiry from the inherited DateAdded.
 */
using System;

namespace CydeDex.Model
{
    public class WxResponseAuthorizerToken : WxJsonResult
    {
        public string authorizer_appid { get; set; }

        public string authorizer_access_token { get; set; }

        public int expires_in { get; set; }

        public string authorizer_refresh_token { get; set; }

        public int IsDefault { get; set; }

        public int Type { get; set; }

        public int IsStatus { get; set; }

        public string CompanyCode { get; set; }

        public int is_code_apps { get; set; }

        public bool IsExpires
        {
            get
            {
                // Treated as expired 600 seconds early: with expires_in 7200 it turns true once
                // 6600 seconds have passed since DateAdded, measured against local DateTime.Now.
                return (DateTime.Now - this.DateAdded).TotalSeconds >= expires_in - 600;
            }
        }

        public WxResponseAuthorizerInfo AuthInfo { get; set; }
    }
}
