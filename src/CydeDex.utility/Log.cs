using System;
using System.Diagnostics;

namespace CydeDex.utility
{
    /// <summary>
    /// 日志，写入宿主的 Trace 监听器
    /// </summary>
    public class Log
    {
        /// <summary>
        /// 记录错误
        /// </summary>
        /// <param name="type"></param>
        /// <param name="ex"></param>
        public static void Error(Type type, Exception ex)
        {
            Trace.TraceError(type.Name + ": " + ex.Message);
        }
    }
}
