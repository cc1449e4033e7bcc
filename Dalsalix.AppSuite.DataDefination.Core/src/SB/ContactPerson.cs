/*
 * Stores one contact person with salutation and name parts, designation and department, contact
 * numbers, signatory power, a contact type and key, and an attached file id. Flags mark whether
 * the person is authorised, is the plan administrator or is the default contact.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class ContactPerson : EntityBase
    {
        /// <summary>
        /// Name is kept alongside FirstName and LastName; nothing here derives one from the others,
        /// so they can disagree.
        /// </summary>
        public string Name { get; set; }
        public string Designation { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public bool IsAuthorized { get; set; }
        /// <summary>
        /// Order and IsDefault are plain values, and no uniqueness among contacts is enforced by
        /// this class.
        /// </summary>
        public int Order { get; set; }
        public string CountryCode { get; set; }
        public string SignatoryPower { get; set; }
        public bool IsPlanAdministrator { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MobileNumber { get; set; }
        public string ContactType { get; set; }
        public string ContactTypeKey { get; set; }
        public string Department { get; set; }
        public bool IsDefault { get; set; }
        public string FileId { get; set; }
    }
}
