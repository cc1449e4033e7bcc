/*
 * Stores a client organization with address, location, licensing, module, currency, contact-person
 * and counter fields. Its name and identifier each keep a lower-cased mirror copy: setting
 * ClientName or ClientIdentifier also rewrites the matching mirror. The mirror properties can also
 * be set directly, and they always lower-case what they receive. The nullable bool and int fields
 * let a stored record leave those values unset.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Client : IEntity
    {
        /// <summary>
        /// Backing fields for the two name/identifier pairs; each mirror normally holds the
        /// lower-cased form of its source.
        /// </summary>
        private string _clientName;
        private string _clientNameMirror;
        private string _clientIdentifier;
        private string _clientIdentifierMirror;

        public string ClientName
        {
            get
            {
                return _clientName;
            }
            set
            {
                // A null name is stored as an empty string, but a whitespace-only name is kept as
                // given while its mirror becomes empty. For example, "  " leaves ClientName as "
                // " and ClientNameMirror as "", while "North Hall" gives a mirror of "north hall".
                _clientName = value ?? string.Empty;
                // ToLower with no argument uses the current culture, so the mirror of some letters
                // can depend on the machine's culture settings.
                _clientNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string ClientNameMirror
        {
            get
            {
                return _clientNameMirror;
            }
            set
            {
                // Setting the mirror directly can leave it out of step with ClientName until
                // ClientName is set again.
                _clientNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string ClientIdentifier
        {
            get
            {
                return _clientIdentifier;
            }
            set
            {
                // Same rule as ClientName: null becomes empty, and whitespace is kept but gives an
                // empty mirror.
                _clientIdentifier = value ?? string.Empty;
                _clientIdentifierMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string ClientIdentifierMirror
        {
            get
            {
                return _clientIdentifierMirror;
            }
            set
            {
                _clientIdentifierMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        
        public string Address { get; set; }

        public string Street { get; set; }

        public string StreetNo { get; set; }

        public string City { get; set; }

        public string Zip { get; set; }

        public string CountryName { get; set; }

        public string CountryCode { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public string License { get; set; }

        public string RegionName { get; set; }

        public string RegionKey { get; set; }

        public string[] ClientModules { get; set; }

        public string[] ClientModulesKey { get; set; }

        public string FileId { get; set; }

        public bool DisplayEnable { get; set; }

        public string[] CompanyTypes { get; set; }

        public int TotalSite { get; set; }

        public bool EnableProfile { get; set; }

        public string CurrencyValue { get; set; }

        public string CurrencyKey { get; set; }

        public bool IsArchived { get; set; }

        public string OrganizationComments { get; set; }

        public int? TotalManufacturer { get; set; }

        public string ContactPersonItemId { get; set; }

        public string ContactPersonName { get; set; }
        
        public string ContactPersonPhone { get; set; }
        
        public string ContactPersonEmail { get; set; }

        public bool? IsManufacturer { get; set; }

        public int? TotalOngoingAudit { get; set; }

        public string SelfManufacturerId { get; set; }

        public bool? HasClientCredential { get; set; }

        public string NickName { get; set; }
    }
}
