/*
 * MongoDB document for a running workflow: its workflow and current activity ids, its current
 * state, a key-value data context, and the roles or user ids allowed or required to run the step.
 */
namespace Dalsalix.AppSuite.DataDefination.Core
{
    using MongoDB.Bson.Serialization.Attributes;
    using System.Collections.Generic;
    [BsonIgnoreExtraElements]
    public class WorkflowInstence:IEntity
    {
        public string WorkflowId { set; get; }//guid
        public StateBase CurrentState { get; set; }
        public string CurrentActivityId { set; get; }//guid
        public List<KeyValuePair<string,object>> DataContext{get;set;}
        public string[] RolesAllowedToExecute { set; get; }
        public string[] UserIdsRequireToExecute { set; get; }
        public string ActivityType { get; set; }
    }
    public class StateBase
    {
        string stateName;
        /// <summary>
        /// Only the public Value property is mapped; the private stateName field behind it is not
        /// serialized on its own.
        /// </summary>
        [BsonElement]
        public string Value { get { return stateName; } set { stateName = value; } }
    }
}
