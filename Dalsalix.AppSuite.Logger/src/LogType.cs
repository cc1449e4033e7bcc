/*
 * Severity levels that WriteLog maps to log4net Info, Error and Warn.
 */
namespace Dalsalix.AppSuite.Logger
{ 
    public enum LogType
    {
        Info,
        Error,
        Warning
    }
}
