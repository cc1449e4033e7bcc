/*
 * Contract for parsing a JSON string into a named primary entity, or into a list of parse results,
 * for a given user and tenant. In the single-entity form, forInsert defaults to false.
 */
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common
{
    public interface IPrimaryEntityBuilder //NOSONAR
    {
        JsonParseResult ParseJsonToPrimaryEntity(string primaryEntityName, string jsonString, string user, string tenantId, bool forInsert = false);
        List<JsonParseResult> ParseJsonToPrimaryEntityList(string primaryEntityName, string jsonString, string userId, string tenantId, bool b);
    }
}
