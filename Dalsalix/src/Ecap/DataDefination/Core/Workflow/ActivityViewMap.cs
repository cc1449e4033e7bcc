/*
 * MongoDB entity linking a view to a workflow activity by id and name, and also recording the
 * workflow id, activity type and entity name; stored fields without a matching property are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class ActivityViewMap : EntityBase
    {
        public string ViewId { get; set; }
        public string ActivityId { get; set; }
        public string ViewName { get; set; }
        public string ActivityName { get; set; }
        public string WorkflowId { get; set; }
        public string ActivityType { get; set; }
        public string EntityName { get; set; }   
    }
}
