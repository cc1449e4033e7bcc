/*
 * Sends messages to one shared log4net logger, choosing Info, Error or Warn from the given
 * LogType.
 */
using System;
using log4net;

namespace Dalsalix.AppSuite.Common.Log
{
    public class ECAPLogger : IECAPLogger
    {
        private static readonly ILog Log = LogManager.GetLogger("ECAP Logger");

        public void WriteLog(string message, LogType logType = LogType.Info, Exception ex = null)
        {
            switch (logType)
            {
                case LogType.Info:
                    // Info drops the exception argument; only Error and Warning pass it.
                    Log.Info(message);
                    break;
                case LogType.Error:
                    Log.Error(message, ex);
                    break;
                case LogType.Warning:
                    Log.Warn(message, ex);
                    break;

                default:
                    // Reached only when an integer outside the three defined members is cast to
                    // LogType.
                    throw new ArgumentOutOfRangeException("logType");
            }
        }
    }
}
