/*
 * Holds the data of one activity as a single string, keyed by workflow instance id and activity
 * id. Nothing here limits the records to one per pair.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class WorkflowActivityTemporarySavedData : IEntity
    {
        public string WorkflowInstanceId { get; set; }

        public string ActivityId { get; set; }

        public string ActivityData { get; set; }
    }
}
