/*
 * Holds the profile of an authorized account: nickname, avatar, account type, verification type,
 * original ID, description, principal name, alias, business flags, QR code URL, appid,
 * mini-program settings and permission set, all kept as strings. Two computed properties turn the
 * service and verification type codes into Chinese labels.
 */
using System;

namespace CydeDex.Model
{
    public class WxResponseAuthorizerInfo : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public int Type { get; set; }

        /// <summary>
        /// 授权方昵称
        /// </summary>
        public string nick_name { get; set; }

        /// <summary>
        /// 授权方头像
        /// </summary>
        public string head_img { get; set; }

        /// <summary>
        /// 授权方公众号类型,0代表订阅号,1代表历史老帐号升级后的订阅号,2代表服务号
        /// </summary>
        public string service_type_info { get; set; }

        /// <summary>
        /// Computed on each read by an exact string match on service_type_info; "0", "1" and "2"
        /// get labels, while null, an empty string or any other text, such as "3" or " 2", falls to
        /// the default and returns an empty string.
        /// </summary>
        public string service_type_info_txt
        {
            get
            {
                string tmp_return = "";
                switch (service_type_info)
                {
                    case "0":
                        tmp_return = "订阅号";
                        break;
                    case "1":
                        tmp_return = "历史老帐号升级后的订阅号";
                        break;
                    case "2":
                        tmp_return = "服务号";
                        break;
                    default:
                        break;
                }

                return tmp_return;
            }
        }

        /// <summary>
        /// 授权方认证类型,-1代表未认证，0代表微信认证，1代表新浪微博认证，2代表腾讯微博认证，3代表已资质认证通过但还未通过名称认证，4代表已资质认证通过、还未通过名称认证，但通过了新浪微博认证，5代表已资质认证通过、还未通过名称认证，但通过了腾讯微博认证
        /// </summary>
        public string verify_type_info { get; set; }

        /// <summary>
        /// Works the same way on verify_type_info for the codes "-1" through "5"; the minus sign
        /// must be in the text for the unverified label, since the match is on the string, not a
        /// parsed number.
        /// </summary>
        public string verify_type_info_txt
        {
            get
            {
                string tmp_return = "";
                switch (verify_type_info)
                {
                    case "-1":
                        tmp_return = "未认证";
                        break;
                    case "0":
                        tmp_return = "微信认证";
                        break;
                    case "1":
                        tmp_return = "新浪微博认证";
                        break;
                    case "2":
                        tmp_return = "腾讯微博认证";
                        break;
                    case "3":
                        tmp_return = "已资质认证通过但还未通过名称认证";
                        break;
                    case "4":
                        tmp_return = "已资质认证通过、还未通过名称认证，但通过了新浪微博认证";
                        break;
                    case "5":
                        tmp_return = "已资质认证通过、还未通过名称认证，但通过了腾讯微博认证";
                        break;
                    default:
                        break;
                }

                return tmp_return;
            }
        }

        /// <summary>
        /// 授权方公众号的原始ID
        /// </summary>
        public string user_name { get; set; }

        /// <summary>
        /// 授权方公众号的介绍
        /// </summary>
        public string signature { get; set; }

        /// <summary>
        /// 主体名称
        /// </summary>
        public string principal_name { get; set; }

        /// <summary>
        /// 授权方认证微信号
        /// </summary>
        public string alias { get; set; }

        /// <summary>
        /// 用以了解以下功能的开通状况（0代表未开通，1代表已开通）：
        /// open_store:是否开通微信门店功能
        /// open_scan:是否开通微信扫商品功能
        /// open_pay:是否开通微信支付功能
        /// open_card:是否开通微信卡券功能
        /// open_shake:是否开通微信摇一摇功能
        /// </summary>
        public string business_info { get; set; }

        /// <summary>
        /// 二维码图片的URL,开发者最好自行也进行保存
        /// </summary>
        public string qrcode_url { get; set; }

        /// <summary>
        /// 授权公众号或小程序的appid
        /// </summary>
        public string authorization_appid { get; set; }

        /// <summary>
        /// 小程序配置,如果为公众号账号，则不包含该项
        /// </summary>
        public string miniprograminfo { get; set; }

        /// <summary>
        /// 权限集
        /// </summary>
        public string func_info { get; set; }

        /// <summary>
        /// Integer flag named is_codeapps here but is_code_apps on WxResponseAuthorizerToken, so
        /// serializers or mappers that match by name will not pair the two.
        /// </summary>
        public int is_codeapps { get; set; }
    }
}
