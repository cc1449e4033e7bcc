/*
 * MongoDB record of gained progress weights for the person in PersonId, one double per data area
 * plus full-weight values for assets and personal details.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class EntityBasedProgressStatusResult : IEntity
    {
        /// <summary>
        /// Nothing here computes these values, so any link between the full-weight and per-area
        /// figures is kept by the writer; a missing element reads as 0, same as a real zero.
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
