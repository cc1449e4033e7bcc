/*
 * MongoDB record of one customer's consent details: name, email, PNR, person id and a lead consent
 * flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class GdrpConsentDetail : IEntity
    {
        public string CustomerName { get; set; }    // UserSettings -> GetDalFullName
        public string CustomerEmail { get; set; }   // UserSettings -> GetUserEmail
        /// <summary>
        /// A plain bool, so a missing element reads back as false.
        /// </summary>
        public bool CustomerLeadConsent { get; set; } // UserSettings -> IsRetailCustomer
        public string CustomerPNR { get; set; }     // UserSettings -> GetDalPnr
        public string CustomerPersonId { get; set; }    // UserSettings -> GetMyPersonId
    }
}
