/*
 * Stores an application or contract number, the salutation, name and first name of two
 * policyholders, and a completion flag, as a MongoDB document with no behaviour; unknown stored
 * elements are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	[BsonIgnoreExtraElements]
	public class EndorsementPowerOfInvestmentRestriction : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
	{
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
