/*
 * Maps a role to features in two record shapes: one FeatureCode per record keyed by RoleID, or a
 * FeatureIds list keyed by RoleName with a lower-cased copy. Each Create overload fills one shape
 * only and leaves the other shape's fields null or 0.
 */
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class RoleFeatureMap : EntityBase
    {
        /// <summary>
        /// The audit, language and tenant properties override EntityBase members and are plain
        /// auto-properties here.
        /// </summary>
        public override System.DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }

        public int FeatureCode { get; set; }

        public override string Language { get; set; }

        public override System.DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public string RoleID { get; set; }

        public override string TenantId { get; set; }

        public string RoleName { get; set; }

        public string RoleFeatureMapCaseIgnored { get; set; }

        public IEnumerable<string> FeatureIds { get; set; }

        /// <summary>
        /// Only ItemId, FeatureCode, RoleID and TenantId are set; RoleName, FeatureIds and
        /// RoleFeatureMapCaseIgnored stay null, and Language and the audit fields keep their
        /// defaults.
        /// </summary>
        public static RoleFeatureMap Create(string roleID, int featureCode, string itemId, string tenantId)
        {
            return new RoleFeatureMap
            {
                ItemId=itemId,
                FeatureCode = featureCode,
                RoleID = roleID,
                TenantId = tenantId
            };

        }

        /// <summary>
        /// Sets RoleFeatureMapCaseIgnored to the current-culture lower-case of roleName, so "Admin"
        /// gives "admin", and a null roleName throws NullReferenceException. ItemId and TenantId
        /// are not set by this overload.
        /// </summary>
        public static RoleFeatureMap Create(string roleName, IEnumerable<string> featureIds)
        {
            return new RoleFeatureMap
            {
                FeatureIds = featureIds,
                RoleName = roleName,
                RoleFeatureMapCaseIgnored = roleName.ToLower()
            };
        }
    }
}
