/*
 * Links a site, by SiteId, to an organization, and stores that organization's name, address, image
 * id, identifier and company type alongside it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SiteVendor : IEntity
    {
        public string SiteId { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationAddress { get; set; }
        public string OrganizationImageId { get; set; }
        public string OrganizationIdentifier { get; set; }
        public string CompanyType { get; set; }
    }
}
