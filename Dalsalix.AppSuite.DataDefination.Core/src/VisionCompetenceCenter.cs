/*
 * Plain data classes for competency centers and partners, where a partner refers to several
 * centers through an array of identifiers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class VisioCompetencyCenter : IEntity

    {
        public string Name { get; set; }
        public string CCCode { get; set; }
    }
    /// <summary>
    /// Lets MongoDB deserialization skip stored fields with no matching property instead of
    /// failing; VisioCompetencyCenter lacks this attribute.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class VisioPartner : IEntity
    {
        public string PartnerID { get; set; }
        public string PartnerName { get; set; }
        public string ReferenceNumber { get; set; }
        public string AssetManagerID { get; set; }
        public string[] CompetencyCenterIds { get; set; }
    }
}
