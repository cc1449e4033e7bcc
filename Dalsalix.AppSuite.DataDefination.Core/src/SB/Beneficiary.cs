/*
 * Stores one beneficiary with name, designation, shareholding percentage, email, attached file
 * ids, a sort order and a completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class Beneficiary : EntityBase
    {
        public string BeneficiaryName { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// A double with no range check here, so nothing forces the shares of several beneficiaries
        /// to total 100.
        /// </summary>
        public double ShareholdingPercentage { get; set; }
        public string Email { get; set; }
        public string[] FileIds { get; set; }
        public int Order { get; set; }
        public bool IsCompleted { get; set; }
    }
}
