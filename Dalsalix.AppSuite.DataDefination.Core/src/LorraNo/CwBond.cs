/*
 * Holds one bond offer as a flat MongoDB document. It stores the creditor and names, amounts and
 * rates as doubles, terms and choices as ints, a set of dates, lenders and collateral as string
 * arrays, and ids of attached files. The class checks and derives nothing.
 */
using Dalsalix.Ecap.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBond : EntityBase
    {
        public string CreditorID { get; set; }
        /// <summary>
        /// State, Instrument, Type, Frequency, AmortizationType and FeeType are plain ints with no
        /// enum here, so the stored number is the only record of each choice.
        /// </summary>
        public int State { get; set; }
        public int CwID { get; set; }
        public string BondName { get; set; }
        public int Instrument { get; set; }
        public int Type { get; set; }
        public string Purpose { get; set; }
        public string CreditorNote { get; set; }
        public bool IsTopOffer { get; set; }
        public double Volume { get; set; }
        public double Threshold { get; set; }
        public double FundedPct { get; set; }
        public double MinPledge { get; set; }
        public double Interest { get; set; }
        public int RefRateDuration { get; set; }
        /// <summary>
        /// None of these DateTime fields is nullable, so a date that was never set reads as
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime RefRateDate { get; set; }
        public double RefRate { get; set; }
        public double CreditMarginSwap { get; set; }
        public int Runtime { get; set; }
        public int Frequency { get; set; }
        public int AmortizationType { get; set; }
        public DateTime MandateDate { get; set; }
        public DateTime SubscriptionStartDate { get; set; }
        public DateTime SubscriptionEndDate { get; set; }
        public DateTime SignDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Replacement { get; set; }
        public string ReplacementBank { get; set; }
        public string[] Lenders { get; set; }
        public bool Collateralized { get; set; }
        public string[] Collateral { get; set; }
        public string CollateralNote { get; set; }
        public double MortgazeMaxLTV { get; set; }
        public int EhRating { get; set; }
        public bool CrifVerified { get; set; }
        public string CrifId { get; set; }
        public int DebtEnforcementNeed { get; set; }
        public string DebtEnforcementVerified { get; set; }
        public string DebtEnforcementFileID { get; set; }
        public string BisnodeFileID { get; set; }
        public string InfomemoFileID { get; set; }
        public int FeeType { get; set; }
        public bool PayingAgent { get; set; }
    }
}
