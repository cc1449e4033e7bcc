/*
 * Holds one row of partner data as a MongoDB document, tied to a file by FileId. It carries
 * organization id, name, premium flag, competency centers, asset manager id and partner types.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOPartnerRawData : IEntity
    {

        public string FileId { get; set; }

        public string OrgID { get; set; }

        public string OrganizationName { get; set; }

        public bool IsPremium { get; set; }

        public string[] CompetencyCenterList { get; set; }

        public string AssetManagerId { get; set; }

        public string[] PartnerType { get; set; }
    }
}
