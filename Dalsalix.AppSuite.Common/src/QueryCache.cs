/*
 * Pairs a query with its response and their types, keyed by HashUtlity.GetHash of the query.
 */
using System;

namespace Dalsalix.AppSuite.Common
{
    public class QueryCache
    {
        public QueryCache(Type queryType, Type responseType, object query, object response, string tenantID)
        {
            // The key is an MD5 hash of the query's JSON, so queries that serialize to the same
            // JSON share one key.
            this.QueryKey = HashUtlity.GetHash(query);
            this.QueryType = queryType;
            this.ResponseType = responseType;
            this.Query = query;
            this.Response = response;
        }
        public Object Query { get; set; }
        public string QueryKey { get; set; }
        public Type QueryType { get; set; }
        public Object Response { get; set; }
        public Type ResponseType { get; set; }        
    }
}
