/*
 * Web API exception logger that writes each unhandled exception to log4net at Error level, with
 * the request's HTTP method and URI.
 */
using System.ComponentModel;
using System.Reflection;
using System.Web.Http.ExceptionHandling;
using log4net;

namespace Dalsalix.AppSuite.Logger
{
    public class TraceExceptionLogger:ExceptionLogger
    {
        private static readonly ILog Log4Net = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        [Localizable(false)]
        public override void Log(ExceptionLoggerContext context)
        {
            // Concatenating context.Exception uses its ToString, so the type, message and stack
            // trace appear in the line.
            Log4Net.Error(
                    "Unhandled exception thrown in "
                    + context.Request.Method
                    + " for request "
                    + context.Request.RequestUri
                    + ": "
                    + context.Exception);
        } 
    }
}
