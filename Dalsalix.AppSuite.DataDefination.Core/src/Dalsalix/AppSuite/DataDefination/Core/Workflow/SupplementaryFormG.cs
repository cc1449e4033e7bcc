/*
 * Keeps policy, insured-person and policyholder details as strings, with free-text AmendedDetails
 * and a Completed flag; [BsonIgnoreExtraElements] makes deserialization skip stored elements that
 * have no matching property instead of throwing.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormG : Dalsalix.Ecap.Entity.EntityBase, IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        public string InsuredPersonFullName { get; set; }
        public string InsuredPersonGivenDoc { get; set; }
        public string PolicyholderFullName { get; set; }
        public string PolicyholderUniqueIdNo { get; set; }
        public string AmendedDetails { get; set; }
        public bool Completed { get; set; }
    }
}
