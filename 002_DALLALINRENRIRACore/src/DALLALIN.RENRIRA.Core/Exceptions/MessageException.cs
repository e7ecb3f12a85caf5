using System;

namespace DALLALIN.RENRIRA.Core.Exceptions
{
    /// <summary>
    /// 业务提示异常：消息直接展示给用户；默认按警告记录日志，IsErrorLevel 为 true 时按错误记录
    /// </summary>
    public class MessageException : Exception
    {
        public MessageException(string message) : base(message)
        {
        }

        /// <summary>
        /// 是否按错误级别记录日志（默认警告级别）
        /// </summary>
        public bool IsErrorLevel { get; set; }

        /// <summary>
        /// 包装业务提示，用法：throw MessageException.Wrap("...")
        /// </summary>
        /// <param name="message">提示信息</param>
        /// <returns></returns>
        public static MessageException Wrap(string message)
        {
            return new MessageException(message);
        }
    }
}
