/*
 * Base entity for the models: supplies an integer Id and sets DateAdded to local time whenever an
 * instance is constructed.
 */
using System;
using Newtonsoft.Json;

namespace CydeDex.Model
{
    [Serializable]
    public class BaseModel
    {
        public BaseModel()
        {
            // Local clock, not UTC; a later setter or deserialized value overwrites this default.
            DateAdded = DateTime.Now;
        }

        public int Id { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [JsonConverter(typeof(utility.Commons.ChinaDateTimeConverter))]
        public DateTime DateAdded { get; set; }
    }
}
