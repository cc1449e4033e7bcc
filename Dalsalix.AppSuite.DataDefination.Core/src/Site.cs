using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// A tenant's site, found by its host name; TenantId names the owning tenant.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Site : IEntity
    {
        public string HostName { get; set; }
    }
}
