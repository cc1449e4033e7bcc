/*
 * Describes a named place of a client, typed by a key/value pair, with a street address and
 * optional coordinates, a separate billing address, a primary contact, contact and manufacturer
 * references, and links to storage and manufacturing sites. It has no logic, and only
 * IsSeparateBillingAddress signals whether the billing fields apply.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientPlace : IEntity
    {
        public string ClientId { get; set; }

        public string ClientName { get; set; }

        public string PlaceName { get; set; }

        public string PlaceTypeKey { get; set; }

        public string PlaceTypeValue { get; set; }

        public string Address { get; set; }

        public string Street { get; set; }

        public string StreetNo { get; set; }

        public string City { get; set; }

        public string Zip { get; set; }

        public string CountryName { get; set; }

        public string CountryCode { get; set; }

        /// <summary>
        /// Latitude and Longitude are nullable doubles, so a place may have no position, unlike
        /// Client and ClientSite, whose coordinates default to 0.
        /// </summary>
        public double? Latitude { get; set; }

        public double? Longitude { get; set; }

        public bool IsSeparateBillingAddress { get; set; }

        public string BillingAddress { get; set; }

        public string BillingStreet { get; set; }

        public string BillingStreetNo { get; set; }

        public string BillingCity { get; set; }

        public string BillingZip { get; set; }

        public string BillingCountryName { get; set; }

        public string BillingCountryCode { get; set; }

        /// <summary>
        /// The billing coordinates are strings, not numbers like Latitude and Longitude above, so
        /// they need parsing before any numeric use.
        /// </summary>
        public string BillingLatitude { get; set; }

        public string BillingLongitude { get; set; }

        public string FileId { get; set; }

        public string PrimaryContactItemId { get; set; }

        public string PrimaryContactName { get; set; }

        public string PrimaryContactEmail { get; set; }

        public int TotalContactPerson { get; set; }

        public string ManufacturerId { get; set; }

        public string ManufacturerName { get; set; }

        public string Email { get; set; }

        public string PhoneNumber { get; set; }

        public string CategoryTypeKey { get; set; }

        public string CategoryTypeValue { get; set; }

        public string SiteIdOfStorageFacility { get; set; }

        public string SiteIdOfManufacturingPlant { get; set; }

        public string SiteNameOfManufacturingPlant { get; set; }

        /// <summary>
        /// Nullable, so a stored place can leave this unknown rather than false.
        /// </summary>
        public bool? IsSelfManufacturer { get; set; }

        public string NickName { get; set; }
    }
}
