/*
 * MongoDB record of one contact set for the person in PersonId: phone with dial code, email, fax,
 * street address and country, each with a type.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ContactInfo : IEntity
    {
        public string DialCode { get; set; }
        public string Phone { get; set; }
        public string PhoneType { get; set; }
        public string Email { get; set; }
        public string EmailType { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Fax { get; set; }
        public string FaxType { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// A plain bool, so nothing here stops several records of one person from all being
        /// primary.
        /// </summary>
        public bool IsPrimary { get; set; }
        public string PersonId { get; set; }
    }
}
