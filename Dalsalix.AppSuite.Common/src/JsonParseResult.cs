/*
 * Holds what parsing one entity's JSON produced: the success flag and messages, the parsed object
 * with its runtime type, the same object as IEntity, and the changed properties.
 */
using System;
using System.Collections.Generic;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Outcome of parsing the JSON of one primary entity.
    /// </summary>
    public class JsonParseResult
    {
        /// <summary>
        /// ErrorMessages starts empty so parsers can add to it at once; Changes stays null until
        /// set.
        /// </summary>
        public JsonParseResult()
        {
            ErrorMessages = new List<string>();
        }

        public bool Success { get; set; }
        public List<string> ErrorMessages { get; set; }
        public Dictionary<string, object> Changes { get; set; }
        public object PrimaryEntity { get; set; }
        public Type PrimaryEntityType { get; set; }
        public IEntity BaseEntity { get; set; }
    }
}
