/*
 * Holds a company's contact data (names, address, phone, email and country code) plus three flags:
 * IsRegisteredAddress, IsDifferentBusinessName and IsCompleted. The class stores these flags
 * without checking them against the other fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ContactDetail : IEntity
    {
        public string CompanyName { get; set; }
        public string BusinessName { get; set; }
        public string CompanyAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public bool IsRegisteredAddress { get; set; }
        public bool IsDifferentBusinessName { get; set; }
        public bool IsCompleted { get; set; }
        public string CountryCode { get; set; }
    }
}
