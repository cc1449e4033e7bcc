/*
 * Log document copying each field of the investor record under the same names and types, and
 * adding Archive, UserID, InvestorID and Table. This includes onboarding state, Aum figures,
 * source and filter preferences. Because the two are separate types, a field added to the investor
 * record is not carried here until it is declared again.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    [BsonIgnoreExtraElements]
    public class CwInvestorLog : IEntity
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        /// <summary>
        /// Onboarding step as an int code, using the codes listed on the investor record, for
        /// example 0 before onboarding starts.
        /// </summary>
        public int OnBoarding { get; set; }
        public bool IsVerified { get; set; }
        /// <summary>
        /// 1 means needed and 2 not needed, as documented on the investor record; 0 means the value
        /// was never set.
        /// </summary>
        public int FormANeed { get; set; }
        public bool FormAVerified { get; set; }
        public string FormAFileID { set; get; }
        public int FormKNeed { get; set; }
        public bool FormKVerified { get; set; }
        public string FormKFileID { set; get; }
        public int InvestorType { get; set; } // Bank = 1,AMC = 2,Insurance = 3, CapitalFund = 4, Family = 5,;
        public bool IsQualified { get; set; } // true if Investor filled the form g
        public string[] Requirement { get; set; }
        public double Aum { get; set; }
        public double AumFixed { get; set; }
        /// <summary>
        /// Stored as given; nothing here derives the percentage from AumFixed or Aum.
        /// </summary>
        public double AumFixedPct { get; set; }
        public string[] SourceChannel { get; set; }
        public string Source { get; set; }
        public string SourceIntermediary { get; set; }

        //filterData
        public double TargetVolume { get; set; } // sum
        public double TargetVolumeSingle { get; set; } // single investment
        public double TargetReturn { get; set; }
        public string[] Industries { get; set; }
        /// <summary>
        /// These filter values are string arrays, while the bond record stores runtime,
        /// amortization type, instrument and type as single ints.
        /// </summary>
        public string[] Runtimes { get; set; }
        public string[] AmortizationType { get; set; }
        public string[] Instrument { get; set; }
        public string[] Type { get; set; }
        public string[] Collateralized { get; set; }
        public string[] Collateral { get; set; }
        public double MortgageMaxLtv { get; set; }
        /// <summary>
        /// Nothing here keeps VolumeMin at or below VolumeMax.
        /// </summary>
        public double VolumeMin { get; set; }
        public double VolumeMax { get; set; }
        public double RatingMin { get; set; }
        public double ReturnMin { get; set; }
        public bool Archive { set; get; }
        public bool UserID { get; set; }
        public string InvestorID { get; set; }
        public string Table { get; set; }
    }
}
