/*
 * Keeps logged-in UserInfo objects in the process-wide ASP.NET HttpRuntime cache, keyed by token.
 * AddUser stores an entry with a sliding expiry read from configuration. GetUser reads it back and
 * treats an entry without a CompanyCode as absent. RemoveUser drops it. Entries live only in this
 * app domain's memory.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;

namespace CydeDex.Model
{
    /// <summary>
    /// token管理
    /// </summary>
    public class TokenManage
    {

        /// <summary>
        /// 用户加入缓存管理
        /// </summary>
        /// <param name="iToken"></param>
        /// <param name="userInfo"></param>
        /// <returns></returns> 
        public static bool AddUser(string iToken, UserInfo userInfo)
        {
            try
            {
                // If the cacheExpireMinutes setting does not parse as an integer, int.Parse
                // throws, the catch below logs it, and the user is not cached.
                int iMinutes = int.Parse(utility.Commons.App("cacheExpireMinutes"));

                System.Web.Caching.Cache _Cache = HttpRuntime.Cache;
                // Sliding expiration, e.g. 30 minutes after the last access rather than after
                // insertion. Insert replaces any entry already held under the same token.
                _Cache.Insert(iToken, userInfo, null, System.Web.Caching.Cache.NoAbsoluteExpiration, TimeSpan.FromMinutes(iMinutes));
            }
            catch (Exception ex)
            {
                // The failure is logged with the serialized user and is not rethrown.
                utility.Log.Error(typeof(TokenManage), new utility.MyException("往缓存添加用户失败 userInfo=" + JsonConvert.SerializeObject(userInfo)+ "msg=" + ex.Message));
            }
            // Returns true on both paths, including after a logged failure.
            return true;
        }

        /// <summary>
        /// 缓存中获取当前用户
        /// </summary>
        /// <param name="iToken"></param>
        /// <returns></returns>
        public static UserInfo GetUser(string iToken)
        {
            // A null or empty token returns before the cache is touched.
            if (string.IsNullOrEmpty(iToken))
            {
                return null;
            }

            System.Web.Caching.Cache _Cache = HttpRuntime.Cache;
            //获取原缓存
            if (_Cache[iToken] != null)
            {
                UserInfo user = _Cache[iToken] as UserInfo;
                // An entry with a null or empty CompanyCode yields the same null as an unknown
                // token.
                if (string.IsNullOrEmpty(user.CompanyCode))
                    return null;
                return user;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 移除token
        /// </summary>
        /// <param name="iToken"></param>
        public static void RemoveUser(string iToken)
        {
            System.Web.Caching.Cache _Cache = HttpRuntime.Cache;
            //获取原缓存
            if (_Cache[iToken] != null)
            {
                // Remove runs only when the key is present; an unknown token is a no-op.
                _Cache.Remove(iToken);
            }
        }

    }

}
