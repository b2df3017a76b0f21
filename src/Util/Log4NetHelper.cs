using System;

namespace Log4NetHelper
{
    /// <summary>
    /// Static wrapper: every call goes through one shared log4net logger named "WebLogger", so
    /// which messages are written, and where, depends on the log4net configuration for that name.
    /// </summary>
    public class Log4Net
    {
        /// <summary>
        /// 日志处理接口
        /// </summary>
        private static log4net.ILog logger = log4net.LogManager.GetLogger("WebLogger");

        #region 记录错误日志


        /// <summary>
        /// 记录错误日志处理
        /// </summary>
        /// <param name="message"></param>
        /// <param name="ex"></param>
        public static void LogError(string message, Exception ex)
        {
            // The exception is passed separately from the message so log4net's layout can render
            // its type and stack trace.
            logger.Error(message, ex);
        }

        /// <summary>
        /// 记录错误日志处理
        /// </summary>
        /// <param name="message"></param>
        public static void LogError(string message)
        {
            logger.Error(message);
        }

        #endregion

        #region  记录普通日志

        /// <summary>
        ///记录普通日志
        /// </summary>
        /// <param name="message"></param>
        public static void LogInfo(string message)
        {
            logger.Info(message);
        }


        #endregion

        #region  记录除错日志


        /// <summary>
        /// 记录除错日志
        /// </summary>
        /// <param name="message"></param>
        /// <param name="ex"></param>
        public static void LogDebug(object message,Exception ex)
        {
            // Debug output is dropped unless the level configured for "WebLogger" is Debug or
            // lower.
            logger.Debug(message, ex);
        }

        /// <summary>
        /// 记录除错日志
        /// </summary>
        /// <param name="message"></param>
        public static void LogDebug(object message)
        {
            logger.Debug(message);
        }

        #endregion

        #region  记录致命错误日志

        /// <summary>
        /// 记录致命错误日志处理
        /// </summary>
        /// <param name="message"></param>
        /// <param name="ex"></param>
        public static void LogFatal(object message, Exception ex)
        {
            logger.Fatal(message, ex);
        }


        #endregion

        #region  记录警告日志

        /// <summary>
        /// 记录警告日志处理
        /// </summary>
        /// <param name="message"></param>
        /// <param name="ex"></param>
        public static void LogWarn(object message, Exception ex)
        {
            logger.Warn(message, ex);
        }

        /// <summary>
        ///  记录警告日志处理
        /// </summary>
        /// <param name="message"></param>
        public static void LogWarn(object message)
        {
            logger.Warn(message);
        }

        #endregion
    }
}
