/*
 * Stores a disclosure-waiver record as a MongoDB document: a policy number, a status, a full name
 * and unique number for each of two policyholders and two contacts, and a completion flag; stored
 * elements without a matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	[BsonIgnoreExtraElements]
	public class DisclosureWaiver : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
	{
		public string PolicyNumber { get; set; }
		public string PolicyholderStatus { get; set; }
		public string FirstPolicyholderFullname { get; set; }
		public string FirstPolicyholderUniqueNumber { get; set; }
		public string SecondPolicyholderFullname { get; set; }
		public string SecondPolicyholderUniqueNumber { get; set; }
		public string FirstContactFullname { get; set; }
		public string FirstContactUniqueNumber { get; set; }
		public string SecondContactFullname { get; set; }
		public string SecondContactUniqueNumber { get; set; }
		public bool Completed { get; set; }
	}
}
