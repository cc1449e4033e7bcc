/*
 * Holds one customer's purchase, grill registration and personal contact details as a plain data
 * class extending CustomerCloudPersonBase, with no logic of its own.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class GalnemexCustomerCloudData : CustomerCloudPersonBase
    {
        public string ProductId { get; set; }
        /// <summary>
        /// PurchaseDate and DateOfBirth are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime PurchaseDate { get; set; }
        public string ProductCategory { get; set; }
        public string GrillModel { get; set; }
        public string GrilSerial { get; set; }
        /// <summary>
        /// Kept as a string, unlike PurchaseDate, so nothing here parses or checks its format.
        /// </summary>
        public string GrillRegistrationDate { get; set; }
        public bool IsChefAdditionProduct { get; set; }
        public string Currency { get; set; }
        public string CompanyName { get; set; }
        public string Canton { get; set; }
        public System.DateTime DateOfBirth { get; set; }
        /// <summary>
        /// These arrays start as null, not empty.
        /// </summary>
        public string[] SecondaryPhoneNumbers { get; set; }
        public string[] LanguageSpeakes { get; set; }
        public string ProspectBecameCustomer { get; set; }
        public string[] Preferences { get; set; }
        public string ClientStatus { get; set; }

        public GalnemexCustomerCloudData() { }
    }
}
