/*
 * Holds one request to change a contract's investment strategy as a MongoDB document. It carries
 * the contract number, identity fields for a first and a second policyholder, the proposed
 * strategy option with free-text details, and a Completed flag. Every value is a plain settable
 * property, and the class itself checks none of them.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
    /// <summary>
    /// When loading, stored elements that match no property here are skipped instead of raising an
    /// error, so any such stored value is silently dropped.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgChangeOfInvestmentStrategy : EntityBase, IWorkflowEntity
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
