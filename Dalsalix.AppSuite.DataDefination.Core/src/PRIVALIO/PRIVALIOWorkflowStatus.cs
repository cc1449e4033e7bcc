using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// Unknown stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflowStatus : EntityBase
    {
        /// <summary>
        /// Holds the Id of the PRIVALIOWorkflow this status belongs to.
        /// </summary>
        public string PRIVALIOWorkflowId { get; set; }
        public string Status { get; set; }
        public bool IsApproved { get; set; }
    }
}
