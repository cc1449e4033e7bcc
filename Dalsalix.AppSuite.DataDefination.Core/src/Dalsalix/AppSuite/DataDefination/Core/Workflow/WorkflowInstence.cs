/*
 * Entity tracking one workflow run: the workflow id as a string, the current StateBase, the
 * activity id and type, data pairs, and arrays of allowed roles and required user ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using DalsalixBaseEntity = Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class WorkflowInstence:DalsalixBaseEntity.EntityBase
    {
        public string WorkflowId { get; set; }
        public StateBase CurrentState { get; set; }
        public string CurrentActivityId { get; set; }
        /// <summary>
        /// A list of pairs rather than a dictionary, so the same key may appear more than once.
        /// </summary>
        public List<KeyValuePair<string, object>> DataContext { get; set; }
        public string[] RolesAllowedToExecute { get; set; }
        public string[] UserIdsRequireToExecute { get; set; }
        public string ActivityType { get; set; }
    }
}
