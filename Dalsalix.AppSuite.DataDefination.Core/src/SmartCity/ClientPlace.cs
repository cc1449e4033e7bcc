using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a Place
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ClientPlace : EntityBase
    {
        /// <summary>
        /// Gets or sets the client identifier.
        /// </summary>
        /// <value>
        /// unique id of client
        /// </value>
        public string ClientId { get; set; }
        /// <summary>
        /// Gets or sets the name of the client.
        /// </summary>
        /// <value>
        /// The name of the client.
        /// </value>
        public string ClientName { get; set; }

        /// <summary>
        /// Gets or sets the name of the place.
        /// </summary>
        /// <value>
        /// The name of the place.
        /// </value>
        public string PlaceName { get; set; }

        /// <summary>
        /// Gets or sets the type of the place key.
        /// </summary>
        /// <value>
        /// The type of the place key.
        /// </value>
        public string PlaceTypeKey { get; set; }

        /// <summary>
        /// Gets or sets the type of the place value.
        /// </summary>
        /// <value>
        /// The type of the place value.
        /// </value>
        public string PlaceTypeValue { get; set; }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>
        /// The address.
        /// </value>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the street.
        /// </summary>
        /// <value>
        /// The street.
        /// </value>
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets the street no.
        /// </summary>
        /// <value>
        /// The street no.
        /// </value>
        public string StreetNo { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the zip.
        /// </summary>
        /// <value>
        /// The zip.
        /// </value>
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets the name of the country.
        /// </summary>
        /// <value>
        /// The name of the country.
        /// </value>
        public string CountryName { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        /// <value>
        /// The country code.
        /// </value>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the latitude.
        /// </summary>
        /// <value>
        /// The latitude.
        /// </value>
        public double? Latitude { get; set; }

        /// <summary>
        /// Gets or sets the longitude.
        /// </summary>
        /// <value>
        /// The longitude.
        /// </value>
        public double? Longitude { get; set; }

        /// <summary>
        /// Gets or sets the is separate billing address.
        /// </summary>
        /// <value>
        /// The is separate billing address.
        /// </value>
        public bool IsSeparateBillingAddress { get; set; }

        /// <summary>
        /// Gets or sets the billing address.
        /// </summary>
        /// <value>
        /// The billing address.
        /// </value>
        public string BillingAddress { get; set; }

        /// <summary>
        /// Gets or sets the billing street.
        /// </summary>
        /// <value>
        /// The billing street.
        /// </value>
        public string BillingStreet { get; set; }

        /// <summary>
        /// Gets or sets the billing street no.
        /// </summary>
        /// <value>
        /// The billing street no.
        /// </value>
        public string BillingStreetNo { get; set; }

        /// <summary>
        /// Gets or sets the billing city.
        /// </summary>
        /// <value>
        /// The billing city.
        /// </value>
        public string BillingCity { get; set; }

        /// <summary>
        /// Gets or sets the billing zip.
        /// </summary>
        /// <value>
        /// The billing zip.
        /// </value>
        public string BillingZip { get; set; }

        /// <summary>
        /// Gets or sets the name of the billing country.
        /// </summary>
        /// <value>
        /// The name of the billing country.
        /// </value>
        public string BillingCountryName { get; set; }

        /// <summary>
        /// Gets or sets the billing country code.
        /// </summary>
        /// <value>
        /// The billing country code.
        /// </value>
        public string BillingCountryCode { get; set; }

        /// <summary>
        /// Gets or sets the latitude.
        /// </summary>
        /// <value>
        /// The latitude.
        /// </value>
        public string BillingLatitude { get; set; }

        /// <summary>
        /// Gets or sets the longitude.
        /// </summary>
        /// <value>
        /// The longitude.
        /// </value>
        public string BillingLongitude { get; set; }

        /// <summary>
        /// Gets or sets the file identifier.
        /// </summary>
        /// <value>
        /// The file identifier.
        /// </value>
        public string FileId { get; set; }

        /// <summary>
        /// Gets or sets the primary contact item identifier.
        /// </summary>
        /// <value>
        /// The primary contact item identifier.
        /// </value>
        public string PrimaryContactItemId { get; set; }

        /// <summary>
        /// Gets or sets the name of the primary contact.
        /// </summary>
        /// <value>
        /// The name of the primary contact.
        /// </value>
        public string PrimaryContactName { get; set; }

        /// <summary>
        /// Gets or sets the primary contact email.
        /// </summary>
        /// <value>
        /// The primary contact email.
        /// </value>
        public string PrimaryContactEmail { get; set; }

        /// <summary>
        /// Gets or sets the total contact person.
        /// </summary>
        /// <value>
        /// The total contact person.
        /// </value>
        public int TotalContactPerson { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer identifier.
        /// </summary>
        /// <value>
        /// The manufacturer identifier.
        /// </value>
        public string ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the name of the manufacturer.
        /// </summary>
        /// <value>
        /// The name of the manufacturer.
        /// </value>
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the phone number.
        /// </summary>
        /// <value>
        /// The phone number.
        /// </value>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the type of the category.
        /// </summary>
        /// <value>
        /// The type of the category.
        /// </value>
        public string CategoryTypeKey { get; set; }

        /// <summary>
        /// Gets or sets the type of the category.
        /// </summary>
        /// <value>
        /// The type of the category.
        /// </value>
        public string CategoryTypeValue { get; set; }

        /// <summary>
        /// Gets or sets the site identifier of storage facility.
        /// </summary>
        /// <value>
        /// The site identifier of storage facility.
        /// </value>
        public string SiteIdOfStorageFacility { get; set; }

        /// <summary>
        /// Gets or sets the site identifier of manufacturing plant.
        /// </summary>
        /// <value>
        /// The site identifier of manufacturing plant.
        /// </value>
        public string SiteIdOfManufacturingPlant { get; set; }

        /// <summary>
        /// Gets or sets the name of the site name of manufacturing plant.
        /// </summary>
        /// <value>
        /// The name of the site name of manufacturing plant.
        /// </value>
        public string SiteNameOfManufacturingPlant { get; set; }


        /// <summary>
        /// Gets or sets the is self manufacturer.
        /// </summary>
        /// <value>
        /// The is self manufacturer.
        /// </value>
        public bool? IsSelfManufacturer { get; set; }
    }
}
