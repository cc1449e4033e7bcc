/*
 * Records a customer's name, contact and lead consent flag as a MongoDB document; extra stored
 * elements are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class GdrpConsentDetail : EntityBase
    {
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public bool CustomerLeadConsent { get; set; }
        public string CustomerPNR { get; set; }
        public string CustomerPersonId { get; set; }
    }
}
