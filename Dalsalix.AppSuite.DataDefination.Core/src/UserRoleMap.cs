/*
 * Links a user to a role either by ids or by names, with one factory per form. The audit, language
 * and tenant members override IEntity base properties.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserRoleMap : IEntity
    {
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
        /// The id form sets only ItemId, RoleId and UserId; Language, TenantId and the name fields
        /// stay null. For example, Create("u1", "r1", "m1") gives ItemId "m1", RoleId "r1" and
        /// UserId "u1".
        /// </summary>
        public static UserRoleMap Create(string userId, string roleId, string itemId)
        {
            return new UserRoleMap
            {
                ItemId = itemId,
                RoleId = roleId,
                UserId = userId
            };
        }

        /// <summary>
        /// The four-argument name form also fixes Language to "EN" and sets TenantId, while RoleId
        /// and UserId stay null.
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
