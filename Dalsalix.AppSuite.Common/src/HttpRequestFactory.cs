/*
 * Turns a query object into an HttpRequestMessage for one API action. CreateHttpRequest joins the
 * base and action URLs. For GET it appends UrlEncodedQuery's output as the query string. For any
 * other method it wraps either that output or the query's JSON in a UTF-8 StringContent of the
 * chosen media type. UrlEncodedQuery flattens the query through ToDictionary and appends each key
 * and value with AppendUrlEncoded. All inputs are fixed at construction, so every call builds a
 * new message from the same values.
 */
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Builds the request for baseUrl/apiActionUrl: a GET carries the query's properties in the
    /// query string, other methods carry the query as a JSON body, or as a form body when the
    /// media type is application/x-www-form-urlencoded.
    /// </summary>
    public class HttpRequestFactory<T>
    {
        /// <summary>
        /// Only an exact, case-sensitive match with this string switches a non-GET body to form
        /// encoding; any other media type gets JSON.
        /// </summary>
        private const string FormMediaType = "application/x-www-form-urlencoded";
        private readonly HttpMethod method;
        private readonly string apiActionUrl;
        private readonly string baseUrl;
        private readonly T query;
        private readonly string mediaType;

        /// <summary>
        /// mediaType only matters for non-GET requests; a GET ignores it and gets no Content.
        /// </summary>
        public HttpRequestFactory(HttpMethod method, string apiActionUrl, string baseUrl, T query, string mediaType = "application/json")
        {
            this.method = method;
            this.apiActionUrl = apiActionUrl;
            this.baseUrl = baseUrl;
            this.query = query;
            this.mediaType = mediaType;
        }

        public HttpRequestMessage CreateHttpRequest()
        {
            // Trimming both sides of the joint leaves exactly one slash, so a base ending in / and
            // an action starting with / still join as base/action.
            var url = string.Format("{0}/{1}", baseUrl.TrimEnd('/'), apiActionUrl.TrimStart('/'));
            if (method == HttpMethod.Get)
            {
                // An empty query leaves the URL ending in a bare question mark.
                return new HttpRequestMessage(method, url + "?" + UrlEncodedQuery());
            }

            return new HttpRequestMessage(method, url)
            {
                Content = new StringContent(mediaType == FormMediaType ? UrlEncodedQuery() : JsonConvert.SerializeObject(query), Encoding.UTF8, mediaType)
            };
        }

        private string UrlEncodedQuery()
        {
            var parameters = query.ToDictionary();
            var encoded = new StringBuilder();
            var count = 0;
            foreach (var parameter in parameters)
            {
                // The pre-increment makes the last argument true for all pairs but the last: with
                // three pairs it goes 1<3, 2<3, 3<3, giving true, true, false, and the tests show
                // the pairs joined by & with none trailing.
                encoded.AppendUrlEncoded(parameter.Key, parameter.Value, ++count < parameters.Count);
            }

            return encoded.ToString();
        }
    }
}
