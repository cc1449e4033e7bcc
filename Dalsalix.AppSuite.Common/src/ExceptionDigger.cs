/*
 * Renders an exception chain as nested JSON, one level per inner exception, each level prefixed by
 * a header naming its level.
 */
using System;
using Dalsalix.AppSuite.Common;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common
{
    public class ExceptionDigger : IExceptionDigger
    {
        public string Dig(Exception e, int level)
        {
            if (e == null)
            {   
                return null;
            }

           // The inner chain is rendered first and embedded as an escaped string, so the level 1
           // header and JSON sit inside level 0's inEr, and the innermost inEr is null.
           dynamic  jsonObject = new 
            {
                er = e.Message,
                inEr = Dig(e.InnerException, level+1)
            };
            
            var result = AddClimax(level) + JsonConvert.SerializeObject(jsonObject);

            return result;
        }

        private String AddClimax(int level)
        {
            return string.Format("\nException Message at <<level {0}>>\n",level);
        }
    }
}
