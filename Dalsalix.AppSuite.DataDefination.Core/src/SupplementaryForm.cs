/*
 * Stores the policyholder's policy number, full name and UID as strings, plus a Completed flag,
 * mapped for MongoDB.
 */
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class SupplementaryForm : IEntity, IWorkflowEntity
    {
        public bool Completed { get; set; }

        public string SupApolicyHolderPolicyNo { get; set; }
        public string SupApolicyHolderFullName { get; set; }
        public string SupApolicyHolderUID { get; set; }
    }
}
