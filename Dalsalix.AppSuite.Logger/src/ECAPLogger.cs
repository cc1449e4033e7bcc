/*
 * Writes framed log blocks through one shared log4net logger. Each Create method overwrites the
 * stored Log's class, method and comment fields from its arguments, then emits lines through
 * WriteLog, which maps LogType to a log4net level. Because one Log is mutated on every call,
 * concurrent calls on one instance overwrite each other's fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using log4net;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.Logger
{
    public class ECAPLogger : IECAPLogger
    {
        /// <summary>
        /// Static, so every instance writes to the same named log4net logger, whichever Log it
        /// carries.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger("ECAP Logger");
        /// <summary>
        /// The Log reference is stored as given, so the caller's object sees the fields that later
        /// Create calls overwrite.
        /// </summary>
        public ECAPLogger(Log _log)
        {
            Log = _log;  
        }

        internal override void WriteLog(
            string message,
            LogType logType = LogType.Info, 
            Exception ex = null)
        {
            // Info ignores ex, while Error and Warning pass it to log4net; any value outside the
            // three named members, such as (LogType)5, throws.
            switch (logType)
            {
                case LogType.Info:
                    Logger.Info(message);
                    break;
                case LogType.Error:
                    Logger.Error(message,ex);
                    break;
                case LogType.Warning:
                    Logger.Warn(message,ex);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("logType");
            }
        }

        public override void CreateInfoLog(
            Type classType, 
            MethodBase method, 
            Dictionary<string, object> objectStates, 
            string comment = "")
        {
            // A null classType or method throws here, before any line is written.
            Log.ClassName = classType.AssemblyQualifiedName;
            Log.MethodName = method.Name;
            Log.ObjectStates = objectStates;
            Log.Comment = comment;
            Log.CreatedBy = Log.CreatedBy;
            Log.TenantId = Log.TenantId;
            Log.SiteId = Log.SiteId;
            WriteLog(LogConstants.INFINITE_STARS);
            string _PrimaryLog = string.Format(LogConstants.PIMARY_LOG_MESSAGE,Log.ClassName,Log.MethodName, Log.SiteId, Log.TenantId, Log.CreatedBy, Log.Comment);
            WriteLog(_PrimaryLog);
            WriteLog("<==State Objects ==>");
            // Each entry becomes one line of key then JSON value, e.g. key "id" with value 7 gives
            // "id = 7"; a null dictionary throws here after the header lines are already written.
            foreach (KeyValuePair<string, object> objectState in Log.ObjectStates)
            {
                WriteLog(String.Format("{0} = {1}",objectState.Key,JsonConvert.SerializeObject((dynamic)objectState.Value)));
            }
            WriteLog(LogConstants.INFINITE_STARS);
        }

        public override void CreateInfoLog(
            Type classType,
            MethodBase method,
            string comment = "")
        {
            Log.ClassName = classType.AssemblyQualifiedName;
            Log.MethodName = method.Name;
            Log.Comment = comment;
            Log.CreatedBy = Log.CreatedBy;
            Log.TenantId = Log.TenantId;
            Log.SiteId = Log.SiteId;
            // Uses a different frame constant from the overload above and leaves ObjectStates
            // untouched.
            WriteLog(LogConstants.INFINITE_Hash);
            string _PrimaryLog = string.Format(LogConstants.PIMARY_LOG_MESSAGE, Log.ClassName, Log.MethodName, Log.SiteId, Log.TenantId, Log.CreatedBy, Log.Comment);
            WriteLog(_PrimaryLog);
            WriteLog(LogConstants.INFINITE_Hash);
        }

        public override void CreateExceptionLog(
            Type classType, 
            MethodBase method, 
            Dictionary<string, object> objectStates,
            Exception ex)
        {
            Log.ClassName = classType.AssemblyQualifiedName;
            Log.MethodName = method.Name;
            Log.ObjectStates = objectStates;
            Log.Comment = "Some Exception Occured";
            Log.CreatedBy = Log.CreatedBy;
            Log.TenantId = Log.TenantId;
            Log.SiteId = Log.SiteId;
            WriteLog(LogConstants.INFINITE_Wave, LogType.Error);
            string _PrimaryLog = string.Format(LogConstants.PIMARY_LOG_MESSAGE, Log.ClassName, Log.MethodName, Log.SiteId, Log.TenantId, Log.CreatedBy, Log.Comment);
            WriteLog(_PrimaryLog, LogType.Error);
            WriteLog("<==State Objects ==>", LogType.Error);
            foreach (KeyValuePair<string, object> objectState in Log.ObjectStates)
            {
                string _ObjectState = String.Format("{0} = {1}", objectState.Key, JsonConvert.SerializeObject((dynamic)objectState.Value));
                WriteLog(_ObjectState, LogType.Error);
            }
            WriteLog("^^ Exception Object Printed by Internal Deserializing Mechanism of NewtonSoftJson^^", LogType.Info);
            // The full exception goes to log4net once here; the loop then adds one line per
            // message down the InnerException chain, so an exception wrapping one inner gives two
            // lines, and a null ex adds none.
            WriteLog("Exception Object :=>", LogType.Error, ex);
            while (ex!=null)
            {
                WriteLog(String.Format("<?? {0} ??>",ex.Message),LogType.Error);
                ex = ex.InnerException;
            }
            WriteLog(LogConstants.INFINITE_Wave, LogType.Error);
        }
    }
}
