/*
 * Stores a disclosure waiver as a MongoDB document: a policy number, a policyholder status, and a
 * full name plus unique number for two policyholders and two contacts, with a Completed flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Ecap.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    
    public class DisclosureWaiver : EntityBase, IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        public string PolicyholderStatus { get; set; }
        /// <summary>
        /// Each person is a name string paired with a number string, and nothing here checks that
        /// the two belong together.
        /// </summary>
        public string FirstPolicyholderFullname { get; set; }
        public string FirstPolicyholderUniqueNumber { get; set; }
        public string SecondPolicyholderFullname { get; set; }
        public string SecondPolicyholderUniqueNumber { get; set; }
        public string FirstContactFullname { get; set; }
        public string FirstContactUniqueNumber { get; set; }
        public string SecondContactFullname { get; set; }
        public string SecondContactUniqueNumber { get; set; }
        /// <summary>
        /// False until set, and also false when a stored document does not have this element.
        /// </summary>
        public bool Completed { get; set; }
    }
}
