/*
 * Nested value holding a double total and a Months dictionary of strings keyed by strings.
 */
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.Test
{
    public class Salary
    {
        public double Total { set; get; }

        public Dictionary<string, string> Months { set; get; }
    }
}
