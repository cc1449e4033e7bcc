/*
 * Stores a role by RoleName with an IsDynamic flag, built through Create.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class Role : EntityBase
    {
        public string RoleName { get; set; }
        public bool IsDynamic { get; set; }

        /// <summary>
        /// Fixes Language to "EN" and takes ItemId from the caller rather than generating one;
        /// IsDynamic is left false.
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
