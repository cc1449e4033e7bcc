/*
 * Stores a network partner as a MongoDB document, holding contact data, location, production
 * statistics and pooling-formula flags. Name and NameMirror share state: setting Name also sets a
 * lower-cased copy in NameMirror. A lookup that ignores case can then match NameMirror. Both
 * setters turn null or whitespace into an empty mirror.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class NetworkPartner:EntityBase
    {   



        public string Address { get; set; }
        public string NetworkPartnerNr { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Description { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Logo { get; set; }
        public int TotalProductionProjectCount { get; set; }
        public bool Retirement { get; set; }
        /// <summary>
        /// This backs Name. It stays null until the setter first runs, so the getter can return
        /// null on a fresh instance.
        /// </summary>
        private string _name;

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Null becomes an empty string, but whitespace-only text is kept as is. The mirror
                // for whitespace is empty, so Name "  " gives NameMirror "".
                _name = value ?? string.Empty;
                // This lower-cases with the current culture. For example, "Acme Re" gives the
                // mirror "acme re".
                _nameMirror = String.IsNullOrWhiteSpace(value) ? String.Empty : value.ToLower();
            }
        }
        private string _nameMirror;
        /// <summary>
        /// This setter also lower-cases its input. Setting it directly replaces the value derived
        /// from Name, so whichever setter runs last decides the mirror.
        /// </summary>
        public string NameMirror
        {
            get
            {
                return this._nameMirror;
            }
            set
            {
                this._nameMirror = String.IsNullOrWhiteSpace(value) ? String.Empty : value.ToLower();
            }
        }
        public string Phone { get; set; }
        public string Sector { get; set; }
        public string ShortName { get; set; }
        public int TotalEmployees { get; set; }
        public string Website { get; set; }
        public DateTime PartnerSince { get; set; }
        public int ExistingContracts { get; set; }
        public int NewOpportunities { get; set; }
        public int NumberOfCustomers { get; set; }
        public double TotalProductionInCHF { get; set; }
        public int Rank { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public bool IsPoolingFormulaExist { get; set; }
        public bool IsPoolingFormulaEnabled { get; set; }
        public string[] MaterialLinks { get; set; }
    }
}
