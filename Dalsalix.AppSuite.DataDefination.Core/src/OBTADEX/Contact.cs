/*
 * Stores a person's phone numbers, email addresses and one postal address, keyed by PersonId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Contact : EntityBase
    {
        /// <summary>
        /// Phone with PhoneType, Email with EmailType, and CountryCode are separate arrays whose
        /// lengths are not tied together. Matching a value to its type by index depends on whoever
        /// fills them.
        /// </summary>
        public string[] Phone { get; set; }
        public string[] PhoneType { get; set; }
        public string[] Email { get; set; }
        public string[] EmailType { get; set; }

        public string StreetAddress { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string AddressType { get; set; }
        public string PersonId { get; set; }
        public string AddressLine { get; set; }
        public string[] CountryCode { get; set; }

        public bool IsKvv { get; set; }
    }
}
