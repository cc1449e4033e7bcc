/*
 * Holds one change-of-investment-strategy request for a contract: identity details for a first and
 * second policyholder, the proposed strategy option with its details, and a completion flag, all
 * mapped to a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read instead of making
    /// deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgChangeOfInvestmentStrategy : IEntity, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }

        public string FirstPolicyholderFirstName { get; set; }
        public string FirstPolicyholderUniqueIdentityNumber { get; set; }

        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }

        public string SecondPolicyholderFirstName { get; set; }
        public string SecondPolicyholderUniqueIdentityNumber { get; set; }

        public string ProposedInvestmentStrategyOption { get; set; }

        public string ProposedInvestmentStrategyOptionDetails { get; set; }

        public bool Completed { get; set; }

    }
}
