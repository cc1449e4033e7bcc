/*
 * Abstract contract that ECAPLogger implements: a settable Log holding context, plus info and
 * exception logging entry points.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Dalsalix.AppSuite.Logger
{
    public abstract class IECAPLogger
    {
        public Log Log { get; set; }
        /// <summary>
        /// Internal, so only subclasses in this assembly can implement it.
        /// </summary>
        internal abstract void WriteLog(string message, LogType logType, Exception ex = null);
        public abstract void CreateInfoLog(
            Type classType, 
            MethodBase method, 
            Dictionary<string, object> objectStates, 
            string comment = "");
        public abstract void CreateInfoLog(
            Type classType, 
            MethodBase method, 
            string comment = "");
        public abstract void CreateExceptionLog(
            Type classType, 
            MethodBase method,
            Dictionary<string, object> objectStates,
            Exception ex);  
    }
}
