/*
 * Holds three policyholder strings and a Completed flag; unlike the sibling forms, it carries no
 * [BsonIgnoreExtraElements] attribute.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public class SupplementaryForm : Dalsalix.Ecap.Entity.EntityBase, IWorkflowEntity
    {
        public bool Completed { get; set; }

        public string SupApolicyHolderPolicyNo { get; set; }
        public string SupApolicyHolderFullName { get; set; }
        public string SupApolicyHolderUID { get; set; }
    }
}
