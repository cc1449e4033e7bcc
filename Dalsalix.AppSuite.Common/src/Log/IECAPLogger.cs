/*
 * Declares the logging contract and the three severity levels callers may pass.
 */
using System;

namespace Dalsalix.AppSuite.Common.Log
{
    public interface IECAPLogger
    {
       void WriteLog(string message, LogType logType = LogType.Info, Exception ex = null);
    }
    public enum LogType
    {
        Info,
        Error,
        Warning
    }
}
