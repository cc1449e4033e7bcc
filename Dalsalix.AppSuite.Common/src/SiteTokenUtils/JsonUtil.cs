/*
 * Wraps Json.NET so that JSON can be read into T and any object can be written out as JSON.
 */
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
    public class JsonUtil<T> : IJsonUtil<T>
    {
        public T DeserializeObject(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// Serilize takes any object, not only T.
        /// </summary>
        public string Serilize(object instence)
        {
            return JsonConvert.SerializeObject(instence);
        }
    }
}
