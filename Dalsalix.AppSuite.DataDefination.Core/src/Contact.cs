/*
 * MongoDB record of a contact for a person or product partner: phone and email arrays with their
 * types, a postal address, names, notes and partner details.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Contact : IEntity
    {
        /// <summary>
        /// Phone pairs with PhoneType and Email with EmailType by index; the class keeps no length
        /// rule, so check both arrays before pairing.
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
        /// <summary>
        /// IdPerson and IdProductPartner are ints, unlike the string PersonId; missing values read
        /// back as 0.
        /// </summary>
        public int IdPerson { get; set; }
        public int IdProductPartner { get; set; }
        public string Name { get; set; }
        public string SureName { get; set; }
        public string PhoneMobile { get; set; }        
        public string Note { get; set; }
        public string Fax { get; set; }
        public string PartnerName { get; set; }
        public string[] Address { get; set; }
    }
}
