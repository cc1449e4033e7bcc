/*
 * Keeps one user's set of consent flags as a MongoDB document; unknown stored elements are ignored
 * on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class GdprUser : EntityBase
    {
        
        public string UserId { get; set; }
        public string UserPnr { get; set; }
        public bool IsMarktforschung { get; set; }
        public bool IsKundenveranstaltung { get; set; }
        public bool IsNewsletter { get; set; }
        public bool IsPost { get; set; }
        public bool IsAgreedToContinue { get; set; }
        /// <summary>
        /// Bools read as false when missing, so an absent consent reads the same as a refusal.
        /// Nothing in this class keeps IsLatest unique per UserId.
        /// </summary>
        public bool IsLatest { get; set; }
         public bool IsConsentGivenFromDashBoard { get; set; }
        public bool IsElectronicDelivery { get; set; }
    }
}
