/*
 * Maps a user to a role in one of two shapes, by ids or by names, each filled by its own Create
 * overload.
 */
using Dalsalix.Ecap.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class UserRoleMap : EntityBase
    {
        /// <summary>
        /// The audit, language and tenant properties override EntityBase members as plain
        /// auto-properties.
        /// </summary>
        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public string RoleName { get; set; }

        public override string TenantId { get; set; }

        public string UserName { get; set; }
        public string UserId { get; set; }
        public string RoleId { get; set; }

        /// <summary>
        /// Sets only ItemId, RoleId and UserId; UserName, RoleName, TenantId and Language stay
        /// null.
        /// </summary>
        public static UserRoleMap Create(string userId, string roleId, string itemId)
        {
            return new UserRoleMap
            {
                ItemId=itemId,
                RoleId = roleId,
                UserId = userId
            };
        }

        /// <summary>
        /// Sets names instead of ids, fixes Language to "EN" and sets TenantId; UserId and RoleId
        /// stay null, so readers must know which shape a record has.
        /// </summary>
        public static UserRoleMap Create(string userName, string roleName, string itemId, string tenantId)
        {
            return new UserRoleMap
            {
                ItemId = itemId,
                Language = "EN",
                RoleName = roleName,
                UserName = userName,
                TenantId = tenantId
            };
        }
    }
}
