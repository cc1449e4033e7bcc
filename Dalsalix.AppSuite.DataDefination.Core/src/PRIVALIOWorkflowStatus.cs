using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Status of a workflow, linked to it through PRIVALIOWorkflowId.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflowStatus: IEntity
    {
        public string PRIVALIOWorkflowId { get; set; }

        public string Status { get; set; }

        public bool IsApproved { get; set; }

    }
}
