using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// InvestmentLog holds its own copy of bond terms such as InterestRate and DurationInMonths,
    /// and these do not follow later changes to an InvestmentBond. BondSeqID and BondName carry
    /// lowercase mirrors in the same way as InvestmentBond.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class InvestmentLog : IEntity
    {
        #region Instance member
        /// <summary>
        /// These fields stay null until the matching setter runs.
        /// </summary>
        private string _bondSeqID;
        private string _bondSeqIDMirror;
        private string _bondName;
        private string _bondNameMirror;
        #endregion

        /// <summary>
        /// Gets or sets BondID. Declared type: String, Nullable: True
        /// </summary>
        public string BondID { get; set; }

        /// <summary>
        /// Gets or sets InvestmentID. Declared type: String, Nullable: True
        /// </summary>
        public string InvestmentID { get; set; }

        /// <summary>
        /// Gets or sets InverstorID. Declared type: String, Nullable: True
        /// </summary>
        public string InverstorID { get; set; }

        /// <summary>
        /// Gets or sets BondSeqID. Declared type: String, Nullable: True
        /// </summary>
        public string BondSeqID
        {
            get
            {
                return _bondSeqID;
            }
            set
            {
                // Null is stored as an empty string, so after any set the getter never returns
                // null.
                _bondSeqID = value ?? string.Empty;

                // The mirror lowercases the value, or is empty when the value is null or
                // whitespace; for example, "BX-12" gives "bx-12".
                _bondSeqIDMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();

            }
        }
        /// <summary>
        /// This is writable on its own so a stored mirror loads, and the last setter to run wins.
        /// </summary>
        public string BondSeqIDMirror
        {
            get
            {
                return _bondSeqIDMirror;
            }
            set
            {
                _bondSeqIDMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// Gets or sets BondName. Declared type: String, Nullable: True
        /// </summary>
        public string BondName
        {
            get
            {
                return _bondName;
            }
            set
            {
                _bondName = value ?? string.Empty;

                // Same rule as BondSeqID: null is stored as empty, and the mirror is lowercased or
                // empty.
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();

            }
        }
        /// <summary>
        /// Direct writes are lowercased as well, so this value can drift from BondName.
        /// </summary>
        public string BondNameMirror
        {
            get
            {
                return _bondNameMirror;
            }
            set
            {
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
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
        /// Gets or sets DurationInMonths. Declared type: Int32, Nullable: False
        /// </summary>
        public int DurationInMonths { get; set; }

        /// <summary>
        /// Gets or sets Rating. Declared type: Int32, Nullable: False
        /// </summary>
        public int Rating { get; set; }

        /// <summary>
        /// Gets or sets BondStatus. Declared type: Int32, Nullable: False
        /// </summary>
        public int BondStatus { get; set; }

        /// <summary>
        /// Gets or sets InvestmentAmount. Declared type: Double, Nullable: False
        /// </summary>
        public double InvestmentAmount { get; set; }

        /// <summary>
        /// Gets or sets Status. Declared type: Int32, Nullable: False
        /// </summary>
        public int Status { get; set; }
    }
}
