/*
 * Defines a named task with its group name and an int CompleteBeforeDays value.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class TaskList : EntityBase
    {
        public string Name { get; set; }
        public int CompleteBeforeDays { get; set; }
        public string TaskGroupName { get; set; }
    }
}
