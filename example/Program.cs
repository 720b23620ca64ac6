/*
 * Runs a login, read and logout round trip through TokenManage under a fresh token, printing the
 * company code and then whether the lookup returns null, and finally prints one order model as
 * JSON.
 */
using System;
using Newtonsoft.Json;

namespace CydeDex.Model.Example
{
    /// <summary>
    /// 示例：像宿主一样登录、读取、注销用户，并输出一个模型的 JSON
    /// </summary>
    class Program
    {
        static void Main()
        {
            // The "N" format gives 32 hex digits without hyphens, so each run uses a new key.
            string token = Guid.NewGuid().ToString("N");
            TokenManage.AddUser(token, new UserInfo { CompanyCode = "C001" });
            Console.WriteLine("登录用户: " + TokenManage.GetUser(token).CompanyCode);

            TokenManage.RemoveUser(token);
            Console.WriteLine("注销后: " + (TokenManage.GetUser(token) == null ? "null" : "仍在缓存"));

            var order = new MemberOrderProofInfo { OrderCode = "NO20200102", OrderDate = new DateTime(2020, 1, 2, 3, 4, 5), OrderMoney = 99.5m };
            Console.WriteLine(JsonConvert.SerializeObject(order));
        }
    }
}
