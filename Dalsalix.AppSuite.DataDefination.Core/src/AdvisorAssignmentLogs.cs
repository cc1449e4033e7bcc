/*
 * Maps one advisor assignment or reassignment for a customer to and from MongoDB, naming the
 * previous and new advisor by name and person id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Lets reads skip document fields this class does not declare instead of failing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AdvisorAssignmentLogs : IEntity
    {
        public string CustomerName { get; set; }
        public string PnrNumber { get; set; }
        public string PreviousAdvisor { get; set; }
        public string AssignedAdvisor { get; set; }
        /// <summary>
        /// Nullable: a missing date reads back as null, not DateTime.MinValue.
        /// </summary>
        public DateTime? AssignedDate { get; set; }
        public string RequestType { get; set; }
        public DateTime? RequestDate { get; set; }
        public string Status { get; set; }
        public string PreviousAdvisorPersonId { get; set; }
        public string AssignedAdvisorPersonid { get; set; }
        public string CustomerPersonId { get; set; }
        public string AssignmentNote { get; set; }
        public string ReAssignmentRequestNote { get; set; }
    }
}
