/*
 * Links one employee to one task with an int Status, a completion date, copied task and group
 * names, and a week label.
 */
using Dalsalix.Ecap.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class EmployeeTaskList : EntityBase
    {
        public string EmployeeId { get; set; }
        public string TaskId { get; set; }
        public int Status { get; set; }
        public DateTime CompletionDate { get; set; }
        public string TaskName { get; set; }
        public string TaskGroupName { get; set; }
        public string Week { get; set; }
    }
}
