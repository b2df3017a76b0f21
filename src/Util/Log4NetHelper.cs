using System;

namespace Log4NetHelper
{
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
        /// <param name="massage"></param>
        /// <param name="ex"></param>
        public static void LogError(string massage, Exception ex)
        {
            logger.Error(massage, ex);
        }

        /// <summary>
        /// 记录错误日志处理
        /// </summary>
        /// <param name="massage"></param>
        public static void LogError(string massage)
        {
            logger.Error(massage);
        }

        #endregion

        #region  记录普通日志

        /// <summary>
        ///记录普通日志
        /// </summary>
        /// <param name="massage"></param>
        public static void LogInfo(string massage)
        {
            logger.Info(massage);
        }


        #endregion

        #region  记录除错日志


        /// <summary>
        /// 记录除错日志
        /// </summary>
        /// <param name="massage"></param>
        /// <param name="ex"></param>
        public static void LogDebug(object massage,Exception ex)
        {
            logger.Debug(massage, ex);
        }

        /// <summary>
        /// 记录除错日志
        /// </summary>
        /// <param name="massage"></param>
        public static void LogDebug(object massage)
        {
            logger.Debug(massage);
        }

        #endregion

        #region  记录致命错误日志

        /// <summary>
        /// 记录致命错误日志处理
        /// </summary>
        /// <param name="massage"></param>
        /// <param name="ex"></param>
        public static void LogFatal(object massage, Exception ex)
        {
            logger.Fatal(massage, ex);
        }


        #endregion

        #region  记录警告日志

        /// <summary>
        /// 记录警告日志处理
        /// </summary>
        /// <param name="massage"></param>
        /// <param name="ex"></param>
        public static void LogWarn(object massage, Exception ex)
        {
            logger.Warn(massage, ex);
        }

        /// <summary>
        ///  记录警告日志处理
        /// </summary>
        /// <param name="massage"></param>
        public static void LogWarn(object massage)
        {
            logger.Warn(massage);
        }

        #endregion
    }
}
