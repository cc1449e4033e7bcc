/*
 * Links the organization in OrganizationId to the site in SiteId, copying its name, address, image
 * id, identifier and CompanyType next to it. These copies change only when the document is
 * rewritten.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteVendor : EntityBase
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
