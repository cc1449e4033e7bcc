/*
 * Holds one change-of-investment-strategy request as a MongoDB-mapped entity. It stores a contract
 * number, the salutation, names and identity number of up to two policyholders, the proposed
 * strategy option with its details, and a Completed flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
	/// <summary>
	/// Elements in a stored document that match no property here are skipped when it is read,
	/// instead of making deserialization throw.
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

		/// <summary>
		/// A new instance starts with this flag false, as C# gives an unset bool.
		/// </summary>
		public bool Completed { get; set; }
	}
}
