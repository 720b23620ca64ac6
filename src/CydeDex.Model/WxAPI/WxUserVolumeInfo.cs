/*
 * Holds one day's follower figures for an authorized app and one user_source: new followers,
 * cancellations and the cumulative total, with the day parsed through ChinaDateTimeConverter.
 */
using System;
using Newtonsoft.Json;
using static CydeDex.utility.Commons;

namespace CydeDex.Model
{
    public class WxUserVolumeInfo : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        /// <summary>
        /// Not nullable, so a missing date leaves it at DateTime.MinValue.
        /// </summary>
        [JsonConverter(typeof(ChinaDateTimeConverter))]
        public DateTime ref_date { get; set; }

        public string user_source { get; set; }

        /// <summary>
        /// Computed on each read by an exact string match on user_source; only the nine listed
        /// codes, 0, 1, 17, 30, 43, 51, 57, 75 and 78, get labels, so a code such as "35" or a null
        /// source yields an empty string.
        /// </summary>
        public string user_source_txt
        {
            get
            {
                string tmp_return = "";
                switch (user_source)
                {
                    case "0":
                        tmp_return = "其他合计";
                        break;
                    case "1":
                        tmp_return = "公众号搜索";
                        break;
                    case "17":
                        tmp_return = "名片分享 ";
                        break;
                    case "30":
                        tmp_return = "扫描二维码";
                        break;
                    case "43":
                        tmp_return = "图文页右上角菜单";
                        break;
                    case "51":
                        tmp_return = "支付后关注";
                        break;
                    case "57":
                        tmp_return = "图文页内公众号名称";
                        break;
                    case "75":
                        tmp_return = "公众号文章广告";
                        break;
                    case "78":
                        tmp_return = "朋友圈广告";
                        break;
                    default:
                        break;
                }

                return tmp_return;
            }
        }

        /// <summary>
        /// 新关注用户数
        /// </summary>
        public int new_user { get; set; }

        /// <summary>
        /// 取消关注用户数，new_user减去cancel_user即为净增用户数
        /// </summary>
        public int cancel_user { get; set; }

        /// <summary>
        /// 总用户量
        /// </summary>
        public int cumulate_user { get; set; }
    }
}
