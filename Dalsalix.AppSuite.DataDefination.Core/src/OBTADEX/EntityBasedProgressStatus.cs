/*
 * Declares two MongoDB documents: a config entry for a weighted item addressed by Key and SubKey,
 * and a per-person result holding gained weights. Nothing here derives one value from another.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class EntityBasedProgressStatusConfig : EntityBase
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public string SubKey { get; set; }
        public bool IsCategory { get; set; }
        public string CategoryInfo { get; set; }
        /// <summary>
        /// Properties and CategoryInfo are opaque strings here. TotalGlobalWeight is a double, so
        /// sums of weights can carry rounding error.
        /// </summary>
        public double TotalGlobalWeight { get; set; }
        public bool IsRoot { get; set; }
        public string Properties { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class EntityBasedProgressStatusResult : EntityBase
    {
        /// <summary>
        /// GainFullWeightAssets and GainFullWeightPersonalDetails each head a group of GainWeight
        /// fields, but neither is held equal to the sum of its group. Every weight reads as 0 when
        /// absent.
        /// </summary>
        public double GainFullWeightAssets { get; set; }
        public double GainWeightFixedAssets { get; set; }
        public double GainWeightBankAccount { get; set; }
        public double GainWeightInvestment { get; set; }
        public double GainWeightBudget { get; set; }

        public double GainFullWeightPersonalDetails { get; set; }
        public double GainWeightPersonOwnData { get; set; }
        public double GainWeightEducation { get; set; }
        public double GainWeightEmployment { get; set; }
        public double GainWeightIdentity { get; set; }
        public double GainWeightInsurance { get; set; }
        public double GainWeightLoan { get; set; }
        public double GainWeightRetirement { get; set; }
        public double GainWeightGoal { get; set; }

        public string PersonId { get; set; }
    }
}
