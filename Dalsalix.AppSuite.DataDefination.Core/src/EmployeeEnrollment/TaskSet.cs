/*
 * Names a task set and refers to a parent task by a string.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class TaskSet : EntityBase
    {
        public string Name { get; set; }
        public string ParentTask { get; set; }
    }
}
