/*
 * Holds one partner organization's raw data, linked to a file by its identifier, as a
 * MongoDB-mapped entity.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// Extra stored fields are dropped on deserialization instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOPartnerRawData : IEntity
    {
        public string FileId { get; set; }

        public string OrgID { get; set; }
        public string OrganizationName { get; set; }

        /// <summary>
        /// Defaults to false when unset.
        /// </summary>
        public bool IsPremium { get; set; } = false;
        public string[] CompetencyCenterList { get; set; }
        public string AssetManagerId { get; set; }
        public string[] PartnerType { get; set; }

    }
}
