/*
 * A network partner record with contact details, location, counts, production totals and pooling
 * flags. Name and NameMirror share one private mirror field. Setting Name stores null as an empty
 * string and also rewrites the mirror as lowercase, while setting NameMirror directly changes only
 * the mirror.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class NetworkPartner : IEntity
    {
        private string _name;
        /// <summary>
        /// Both setters write this field, so whichever runs last wins. When a document is read, a
        /// stored NameMirror that comes after Name overrides the copy Name just made.
        /// </summary>
        private string _nameMirror;
        
        public string Address { get; set; }

        public string NetworkPartnerNr { get; set; }

        public string NetworkPartnerType { get; set; } //network partner, customer,infrastructure

        public string Country { get; set; }

        public string CountryCode { get; set; }

        public string Description { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        public string Logo { get; set; }

        public int TotalProductionProjectCount { get; set; }

        public bool Retirement { get; set; }

        public string Name
        {
            get => _name;
            set
            {
                // Null becomes an empty string, but whitespace is kept exactly as given.
                _name = value ?? string.Empty;
                // Example: "Acme AG" gives the mirror "acme ag", while "   " keeps Name as "   "
                // and sets the mirror to "". ToLower follows the current culture.
                _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string NameMirror
        {
            get => _nameMirror;
            // This applies the same normalising as Name, but a direct set can leave the mirror
            // different from the lowercase of Name.
            set => _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string Phone { get; set; }

        public string Sector { get; set; }

        public string ShortName { get; set; }

        public int TotalEmployees { get; set; }

        public string Website { get; set; }

        /// <summary>
        /// PartnerSince is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime PartnerSince { get; set; }

        public int ExistingContracts { get; set; }

        public int NewOpportunities { get; set; }

        public int NumberOfCustomers { get; set; }

        public double TotalProductionInCHF { get; set; }

        public int Rank { get; set; }

        /// <summary>
        /// Longitude and Latitude default to 0, a point that cannot be told apart from a missing
        /// location.
        /// </summary>
        public double Longitude { get; set; }

        public double Latitude { get; set; }

        public bool IsPoolingFormulaExist { get; set; }

        public bool IsPoolingFormulaEnabled { get; set; }

        public string[] MaterialLinks { get; set; }
    }
}
