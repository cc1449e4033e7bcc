using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// EmployeeTaskList links one EmployeeId to one TaskId and keeps copies of TaskName and
    /// TaskGroupName beside them. CompletionDate is non-nullable, so a task not yet done still
    /// holds default(DateTime), and the date alone cannot show whether it is finished.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class EmployeeTaskList : IEntity
    {
        /// <summary>
        /// Gets or sets EmployeeId. Declared type: String, Nullable: True
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets TaskId. Declared type: String, Nullable: True
        /// </summary>
        public string TaskId { get; set; }

        /// <summary>
        /// Gets or sets Status. Declared type: Int32, Nullable: False
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Gets or sets CompletionDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime CompletionDate { get; set; }

        /// <summary>
        /// Gets or sets TaskName. Declared type: String, Nullable: True
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// Gets or sets TaskGroupName. Declared type: String, Nullable: True
        /// </summary>
        public string TaskGroupName { get; set; }

        /// <summary>
        /// Gets or sets Week. Declared type: String, Nullable: True
        /// </summary>
        public string Week { get; set; }
    }
}
