using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// InvestmentBond pairs BondName and BondId with lowercase mirror copies, kept in their own
    /// stored fields next to plain company and offer data. Extra stored elements are skipped on
    /// read.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class InvestmentBond : IEntity
    {
        /// <summary>
        /// The backing fields start as null. BondName and BondId return null until their setter
        /// runs once, and return an empty string after null is set.
        /// </summary>
        private string  _bondName;
        private string  _bondNameMirror;
        private string  _bondId;
        private string  _bondIdMirror;
       
        /// <summary>
        /// Gets or sets Status. Declared type: Int32, Nullable: False
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Gets or sets CompanyName. Declared type: String, Nullable: True
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets Adress. Declared type: String, Nullable: True
        /// </summary>
        public string Adress { get; set; }

        /// <summary>
        /// Gets or sets LegalForm. Declared type: String, Nullable: True
        /// </summary>
        public string LegalForm { get; set; }

        /// <summary>
        /// Gets or sets FoundingYear. Declared type: Int32, Nullable: False
        /// </summary>
        public int FoundingYear { get; set; }

        /// <summary>
        /// Gets or sets Business. Declared type: String, Nullable: True
        /// </summary>
        public string Business { get; set; }

        /// <summary>
        /// Gets or sets Sales. Declared type: String, Nullable: True
        /// </summary>
        public string Sales { get; set; }

        /// <summary>
        /// Gets or sets Website. Declared type: String, Nullable: True
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// Gets or sets Summary. Declared type: String, Nullable: True
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// Gets or sets RegistrationNumber. Declared type: String, Nullable: True
        /// </summary>
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// Gets or sets NoOfEmployees. Declared type: String, Nullable: True
        /// </summary>
        public string NoOfEmployees { get; set; }

        /// <summary>
        /// Gets or sets Profit. Declared type: String, Nullable: True
        /// </summary>
        public string Profit { get; set; }

        /// <summary>
        /// Gets or sets Various. Declared type: String, Nullable: True
        /// </summary>
        public string Various { get; set; }

        /// <summary>
        /// Gets or sets Contacts. Declared type: String, Nullable: True
        /// </summary>
        public string Contacts { get; set; }
        public string BondName
        {
            get
            {
                return _bondName;
            }
            set
            {
                // A null name is stored as an empty string, so after any set the getter never
                // returns null.
                _bondName = value ?? string.Empty;

                // A whitespace-only name keeps its spaces in _bondName but leaves the mirror
                // empty, while "Green Bond" gives "green bond". ToLower follows the current
                // culture, so the same name can lower differently under another culture.
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();

            }
        }
        /// <summary>
        /// BondNameMirror has its own setter, so a stored mirror is read back through it. Whichever
        /// of the two setters runs last decides the mirror.
        /// </summary>
        public string BondNameMirror
        {
            get
            {
                return _bondNameMirror;
            }
            set
            {
                // Direct writes are lowercased too, so the mirror is always lowercase or empty,
                // even when it no longer matches BondName.
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string BondId
        {
            get
            {
                return _bondId;
            }
            set
            {
                // Follows the same rule as BondName: null becomes an empty string.
                _bondId = value ?? string.Empty;

                // The mirror is the lowercased id, or empty for null or whitespace.
                _bondIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();

            }
        }
        /// <summary>
        /// Like BondNameMirror, this is set directly when a document loads, and it may differ from
        /// BondId if written separately.
        /// </summary>
        public string BondIdMirror
        {
            get
            {
                return _bondIdMirror;
            }
            set
            {
                _bondIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// Gets or sets FinancingVolume. Declared type: Double, Nullable: False
        /// </summary>
        public double FinancingVolume { get; set; }

        /// <summary>
        /// Gets or sets MinimumInvestment. Declared type: Double, Nullable: False
        /// </summary>
        public double MinimumInvestment { get; set; }

        /// <summary>
        /// Gets or sets InterestRate. Declared type: Double, Nullable: False
        /// </summary>
        public double InterestRate { get; set; }

        /// <summary>
        /// Gets or sets EndOfSubscriptionDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime EndOfSubscriptionDate { get; set; }

        /// <summary>
        /// Gets or sets FinancingPurpose. Declared type: String, Nullable: True
        /// </summary>
        public string FinancingPurpose { get; set; }

        /// <summary>
        /// Gets or sets TransactionThreshold. Declared type: Double, Nullable: False
        /// </summary>
        public double TransactionThreshold { get; set; }

        /// <summary>
        /// Gets or sets IndicativeStartDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime IndicativeStartDate { get; set; }

        /// <summary>
        /// Gets or sets IndicativeEndDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime IndicativeEndDate { get; set; }

        /// <summary>
        /// Gets or sets Security. Declared type: String, Nullable: True
        /// </summary>
        public string Security { get; set; }

        /// <summary>
        /// Gets or sets TopOffers. Declared type: String, Nullable: True
        /// </summary>
        public string TopOffers { get; set; }

        /// <summary>
        /// Gets or sets Safety. Declared type: String, Nullable: True
        /// </summary>
        public string Safety { get; set; }

        /// <summary>
        /// Gets or sets InterestPayment. Declared type: String, Nullable: True
        /// </summary>
        public string InterestPayment { get; set; }

        /// <summary>
        /// Gets or sets Rating. Declared type: Int32, Nullable: False
        /// </summary>
        public int Rating { get; set; }

        /// <summary>
        /// Gets or sets DurationInMonths. Declared type: Int32, Nullable: False
        /// </summary>
        public int DurationInMonths { get; set; }

        /// <summary>
        /// Gets or sets Funded. Declared type: Double, Nullable: False
        /// </summary>
        public double Funded { get; set; }
    }
}
