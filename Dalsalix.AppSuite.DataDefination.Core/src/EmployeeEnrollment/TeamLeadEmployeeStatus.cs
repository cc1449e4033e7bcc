/*
 * Pairs a team lead person id with an employee id and an int status for that employee.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class TeamLeadEmployeeStatus : EntityBase
    {
        public string TeamLeadPersonId { get; set; }
        public int EmployeeStatus { get; set; }
        public string EmployeeId { get; set; }
    }
}
