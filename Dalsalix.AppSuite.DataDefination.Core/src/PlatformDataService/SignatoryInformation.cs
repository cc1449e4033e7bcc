/*
 * Holds one signatory's profile for document signing. It covers identity and address fields, links
 * to a user and a person by id, a provider account id and url, and a signature type. It also
 * stores signature image or text, plus flags and timestamps for sending the signing link by SMS or
 * email.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class SignatoryInformation : EntityBase
    {
        public string Email { get; set; }

        public string UserId { get; set; }

        public string PersonId { get; set; }

        public string UserType { get; set; }

        public string ProviderAccountUrl { get; set; }

        /// <summary>
        /// Corresponding value of Nowina user id.
        /// </summary>
        public string ProviderAccountId { get; set; }

        /// <summary>
        /// BirthDate reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime BirthDate { get; set; }

        public string BirthPlace { get; set; }

        public string BirthName { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string TrackingId { get; set; }

        public string FirstName { get; set; }

        public string Gender { get; set; }

        public string LastName { get; set; }

        public string MobilePhone { get; set; }

        public string Nationality { get; set; }

        public string PreferredLang { get; set; }

        public string Street { get; set; }

        public string StreetNumber { get; set; }

        public SignatureTypeEnum SignaturType { get; set; }

        public string Status { get; set; }

        public string PolicyHolderType { get; set; }

        /// <summary>
        /// These two fields sit beside ProviderAccountId and ProviderAccountUrl as separate values;
        /// nothing here copies one pair into the other.
        /// </summary>
        public string NowinaAccountId { get; set; }

        public string NowinaAccountUrl { get; set; }

        public string MobilePhoneCountryCode { get; set; }

        public string SignatureImageStorageId { get; set; }

        public string SignatureImageMimeType { get; set; }

        public string SignatureText { get; set; }

        public bool IsSMSEnabledForReceivingSigningUrl { get; set; }

        /// <summary>
        /// Non-nullable, so a link never sent by SMS reads as DateTime.MinValue;
        /// LastEmailSentDateTime behaves the same, and both send flags default to false.
        /// </summary>
        public DateTime LastSmsSentDateTime { get; set; }

        public bool IsEmailEnabledForReceivingSigningUrl { get; set; }

        public DateTime LastEmailSentDateTime { get; set; }

        /// <summary>
        /// Same pair as on the per-document signatory record: both default to 0, and they are not
        /// checked against each other.
        /// </summary>
        public int SignaturePositionNumber { get; set; }

        public int TotalNumberOfSignature { get; set; }
    }
}
