using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Each record pairs one TeamLeadPersonId with one EmployeeId. EmployeeStatus is an int code
    /// that reads as 0 when missing.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class TeamLeadEmployeeStatus : IEntity
    {
        /// <summary>
        /// Gets or sets TeamLeadPersonId. Declared type: String, Nullable: True
        /// </summary>
        public string TeamLeadPersonId { get; set; }

        /// <summary>
        /// Gets or sets EmployeeStatus. Declared type: Int32, Nullable: False
        /// </summary>
        public int EmployeeStatus { get; set; }

        /// <summary>
        /// Gets or sets EmployeeId. Declared type: String, Nullable: True
        /// </summary>
        public string EmployeeId { get; set; }
    }
}
