/*
 * Wraps a private list of JsonParseResult items.
 */
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common
{
    public class JsonParseResultList
    {
        private List<JsonParseResult> ResultList { get; set; }
    }
}
