/*
 * MongoDB document for an investor, linking a company and a person. It tracks onboarding through a
 * step code, Form A and Form K need codes, verified flags and file ids. It also holds the investor
 * type and qualification, the Aum figures, the acquisition source, and a block of filter
 * preferences. Many of those filter fields carry the same names as bond fields but use different
 * types.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    [BsonIgnoreExtraElements]
    public class CwInvestor : IEntity
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        //Onboarding process Composition
        public int OnBoarding { get; set; }// Not started=0, KO=2,FormA=5,Sign=3, Bond = 4 
        public bool IsVerified { get; set; }// Onboarding verified.//FormKApproved, Kyc Verified, Mandate Verified
        /// <summary>
        /// Per its comment, 1 means needed and 2 not needed; 0 means the value was never set.
        /// </summary>
        public int FormANeed { get; set; }//1=Needed, 2 not needed       
        public bool FormAVerified { get; set; }//Verified,No need
        public string FormAFileID { set; get; }
        
        public int FormKNeed { get; set; }
        public bool FormKVerified { get; set; }//Verified,No need
        public string FormKFileID { set; get; }

        public int InvestorType { get; set; } // Bank = 1,AMC = 2,Insurance = 3, CapitalFund = 4, Family = 5,;
        public bool IsQualified { get; set; } // true if Investor filled the form g
        public string[] Requirement { get; set; }
        public double Aum { get; set; }
        public double AumFixed { get; set; }
        /// <summary>
        /// AumFixed and AumFixedPct are stored independently; nothing here computes either one from
        /// the other or from Aum.
        /// </summary>
        public double AumFixedPct { get; set; }

        public string[] SourceChannel { get; set; }
        public string Source { get; set; }
        public string SourceIntermediary { get; set; }

        //filterData
        public double TargetVolume { get; set; } // sum
        /// <summary>
        /// This is a per-investment target, kept apart from the total in TargetVolume; nothing here
        /// keeps it at or below that total.
        /// </summary>
        public double TargetVolumeSingle { get; set; } // single investment
        public double TargetReturn { get; set; }
        public string[] Industries { get; set; }

        /// <summary>
        /// Runtimes, AmortizationType, Instrument and Type are string arrays, whereas the bond
        /// record holds a single int for each.
        /// </summary>
        public string[] Runtimes { get; set; }
        public string[] AmortizationType { get; set; }
        public string[] Instrument { get; set; }
        public string[] Type { get; set; }

        /// <summary>
        /// Collateralized is a string array here but a bool on the bond record; Collateral is a
        /// string array in both.
        /// </summary>
        public string[] Collateralized { get; set; }
        public string[] Collateral { get; set; }
        public double MortgageMaxLtv { get; set; }

        /// <summary>
        /// VolumeMin and VolumeMax form a range by name only; no check here keeps the minimum at or
        /// below the maximum.
        /// </summary>
        public double VolumeMin { get; set; }
        public double VolumeMax { get; set; }
        /// <summary>
        /// RatingMin is a double, while the bond's EhRating is an int.
        /// </summary>
        public double RatingMin { get; set; }
        public double ReturnMin { get; set; }
    }
}
