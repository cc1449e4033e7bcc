using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored privacy consent state of one user; several records may exist per user.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GdprUser : IEntity
    {
        public string UserId { get; set; }
        public string UserPnr { get; set; }

        /// <summary>
        /// Using bool? as the source system might have some gdpr fields empty
        /// </summary>
        public bool? IsMarktforschung { get; set; }
        /// <summary>
        /// Nullable like the field above, so null means the source gave no value, which is not a
        /// refusal.
        /// </summary>
        public bool? IsKundenveranstaltung { get; set; }
        public bool? IsNewsletter { get; set; }
        public bool? IsPost { get; set; }
        public bool IsAgreedToContinue { get; set; }       // if the user has already accepted the terms and conditions (Marktforschung, Adressdaten)
        /// <summary>
        /// Readers look for the latest consents by this flag, so at most one record per user should
        /// carry it.
        /// </summary>
        public bool IsLatest { get; set; }      // used to fetch the latest consents
        public bool IsConsentGivenFromDashBoard { get; set; }   // set to true if user has already given the consent from Dashboard !
        public bool? IsElectronicDelivery { get; set; }
        /// <summary>
        /// Nullable, so records never modified hold null, not DateTime.MinValue.
        /// </summary>
        public DateTime? LastModifiedDate { get; set; }
    }
}
