/*
 * Represents a news material with creation and update times read through ChinaDateTimeConverter
 * and a list of WxNewsMaterialDetail items, scoped by company and authorized app.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using static CydeDex.utility.Commons;

namespace CydeDex.Model
{
    /// <summary>
    /// 图文消息素材
    /// </summary>
    public class WxNewsMaterial : WxJsonResult
    {
        public string CompanyCode { get; set; }

        public string author_appid { get; set; }

        public string news_doc_id { get; set; }

        public string material_uuid { get; set; }

        /// <summary>
        /// 素材的创建时间
        /// </summary>
        [JsonConverter(typeof(ChinaDateTimeConverter))]
        public DateTime create_time { get; set; }

        /// <summary>
        /// 素材的修改时间
        /// </summary>
        [JsonConverter(typeof(ChinaDateTimeConverter))]
        public DateTime update_time { get; set; }

        /// <summary>
        /// 图文列表
        /// </summary>
        public List<WxNewsMaterialDetail> news_item { get; set; }

        /// <summary>
        /// 自创建的ZM编号
        /// </summary>
        public string zm_id
        {
            // Computed on each read from the inherited Id, so it has no setter and follows any
            // change to Id.
            get
            {
                return this.Id.ToString();
            }
        }

        /// <summary>
        /// 原文章编号
        /// </summary>
        public string doc_id
        {
            // An alias only: it returns news_doc_id unchanged, null included.
            get
            {
                return this.news_doc_id;
            }
        }
    }
}
