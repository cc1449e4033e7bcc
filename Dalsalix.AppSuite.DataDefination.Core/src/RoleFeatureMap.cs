/*
 * Records which features a role has, in one of two shapes built by its factories: an int
 * FeatureCode tied to a RoleID, or a role name with a FeatureIds list plus a lowercased copy of
 * the name. The audit, language and tenant members override IEntity base properties with plain
 * auto-properties.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class RoleFeatureMap : IEntity
    {
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public int FeatureCode { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }
        public string RoleID { get; set; }

        public override string TenantId { get; set; }
        public string RoleName { get; set; }

        public string RoleFeatureMapCaseIgnored { get; set; }

        public IEnumerable<string> FeatureIds { get; set; }

        /// <summary>
        /// Builds the id-based form; RoleName, FeatureIds and RoleFeatureMapCaseIgnored stay null.
        /// </summary>
        public static RoleFeatureMap Create(string roleID, int featureCode, string itemId, string tenantId)
        {
            return new RoleFeatureMap
            {
                ItemId = itemId,
                FeatureCode = featureCode,
                RoleID = roleID,
                TenantId = tenantId
            };
        }

        /// <summary>
        /// Builds the name-based form; ItemId and TenantId stay unset. featureIds is stored as the
        /// given reference, not a copy, so later changes to a list passed in show through. A null
        /// roleName throws NullReferenceException at ToLower.
        /// </summary>
        public static RoleFeatureMap Create(string roleName, IEnumerable<string> featureIds)
        {
            var roleFeatureMap = new RoleFeatureMap
            {
                FeatureIds = featureIds,
                RoleName = roleName,
                RoleFeatureMapCaseIgnored = roleName.ToLower()
            };

            return roleFeatureMap;
        }
    }
}
