/*
 * Carries a call's error messages, with StatusCode derived from them rather than stored.
 */
using System.Collections.Generic;
using System.Linq;

namespace Dalsalix.AppSuite.Common
{
    public class Response
    {
        public Response()
        {
            this.ErrorMessages = new List<string>();
        }

        public IEnumerable<string> ErrorMessages { get; set; }

        /// <summary>
        /// Returns 1 when any message is present and 0 for an empty list.
        /// </summary>
        public int StatusCode
        {
            get { return this.ErrorMessages.Any() ? 1 : 0; }
        }
    }
}
