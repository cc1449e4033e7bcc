/*
 * Stores a company's contact details (name, business name, address, phone, email, country code)
 * with flags for the registered-address and different-business-name choices and completion.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class ContactDetail : EntityBase
    {
        public string CompanyName { get; set; }
        public string BusinessName { get; set; }
        public string CompanyAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The flags only record choices; CompanyAddress and BusinessName are neither cleared nor
        /// checked against them here.
        /// </summary>
        public bool IsRegisteredAddress { get; set; }
        public bool IsDifferentBusinessName { get; set; }
        public bool IsCompleted { get; set; }
        public string CountryCode { get; set; }
    }
}
