/*
 * MongoDB entity linking a view to a workflow activity, storing the ids, the names, the activity
 * type and an entity name side by side.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{    
    #region Schemas

    #region Entity
    /// <summary>
    /// Stored fields not declared here are skipped on deserialization instead of failing.
    /// </summary>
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

    #endregion
    #endregion
}
