/*
 * Stores a role by name with dynamic and disabled flags, both false unless set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Role : IEntity
    {
        public string RoleName { get; set; }

        public bool IsDynamic { get; set; }
        public bool IsDisabled { get; set; }

        /// <summary>
        /// Uses the given id and tenant, and always sets Language to "EN".
        /// </summary>
        public static Role Create(string roleName, string itemId, string tenantId)
        {
            return new Role
            {
                ItemId = itemId,
                Language = "EN",
                RoleName = roleName,
                TenantId = tenantId
            };
        }
    }
}
