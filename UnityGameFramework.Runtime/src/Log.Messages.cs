/*
 * Level-named static wrappers that forward each message, with its LogLevel, to Game.InternalLog.
 * Every level except Debug has object and string overloads. This is one part of the partial Log
 * class.
 */
using System.Diagnostics;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// 游戏框架日志类。
    /// </summary>
    public partial class Log
    {
        /// <summary>
        /// 输出调试级别日志。
        /// </summary>
        /// <param name="message">日志内容。</param>
        [Conditional("ENABLE_LOG")]
        public static void Debug(string message)
        {
            // The Conditional attribute makes the compiler drop calls to Debug, and the evaluation
            // of their arguments, in callers built without ENABLE_LOG. No other method here has
            // that attribute.
            Game.InternalLog(LogLevel.Debug, message);
        }
        
        /// <summary>
        /// Outputs an info-level log for any object. A string argument binds to the string overload
        /// instead.
        /// </summary>
        public static void Info(object message)
        {
            Game.InternalLog(LogLevel.Info, message);
        }

        /// <summary>
        /// 输出信息级别日志。
        /// </summary>
        /// <param name="message">日志内容。</param>
        public static void Info(string message)
        {
            Game.InternalLog(LogLevel.Info, message);
        }
        /// <summary>
        /// 输出警告级别日志。
        /// </summary>
        /// <param name="message">日志内容。</param>
        public static void Warning(object message)
        {
            Game.InternalLog(LogLevel.Warning, message);
        }

        /// <summary>
        /// 输出警告级别日志。
        /// </summary>
        /// <param name="message">日志内容。</param>
        public static void Warning(string message)
        {
            Game.InternalLog(LogLevel.Warning, message);
        }

        /// <summary>
        /// 输出错误级别日志。
        /// </summary>
        /// <param name="message">日志内容。</param>
        public static void Error(object message)
        {
            Game.InternalLog(LogLevel.Error, message);
        }

        /// <summary>
        /// 输出错误级别日志。
        /// </summary>
        /// <param name="message">日志内容。</param>
        public static void Error(string message)
        {
            Game.InternalLog(LogLevel.Error, message);
        }

        /// <summary>
        /// 输出严重错误级别日志。
        /// </summary>
        /// <param name="message">日志内容。</param>
        public static void Fatal(object message)
        {
            Game.InternalLog(LogLevel.Fatal, message);
        }

        /// <summary>
        /// Outputs a fatal-level log; the string counterpart of Fatal(object).
        /// </summary>
        public static void Fatal(string message)
        {
            Game.InternalLog(LogLevel.Fatal, message);
        }
    }
}
