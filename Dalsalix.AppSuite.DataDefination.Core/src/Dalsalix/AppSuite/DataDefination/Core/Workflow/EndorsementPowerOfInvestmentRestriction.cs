/*
 * Stores a power of investment restriction endorsement: one application or contract number, a
 * salutation and names for two policyholders, and a Completed flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Ecap.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    
    public class EndorsementPowerOfInvestmentRestriction : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// One field holds either an application form number or a contract number, so which one it
        /// is depends on how the caller filled it.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public bool Completed { get; set; }
    }
}
