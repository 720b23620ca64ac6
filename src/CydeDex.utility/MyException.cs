/*
 * Exception type that carries only a message, which it passes to Exception.
 */
using System;

namespace CydeDex.utility
{
    /// <summary>
    /// 自定义异常
    /// </summary>
    public class MyException : Exception
    {
        public MyException(string message) : base(message)
        {
        }
    }
}
