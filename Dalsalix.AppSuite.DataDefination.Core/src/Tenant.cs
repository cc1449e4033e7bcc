/*
 * Stored tenant entity adding just TenantName; other document fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Tenant : IEntity
    {
        public string TenantName { get; set; }
    }
}
