/*
 * Mutable context record that ECAPLogger fills and formats; ObjectStates starts empty so a fresh
 * Log iterates without a null dictionary.
 */
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Logger
{
    public class Log
    {
        public Dictionary<string, object> ObjectStates;
        public string CreatedBy { get; set; }
        public string TenantId { get; set; }
        public string ClassName { get; set; }
        public string MethodName { get; set; }
        public string SiteId { get; set; }
        public string Comment { get; set; }

        public Log()
        {
            ObjectStates = new Dictionary<string, object>();
        }
    }
}
