using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// JoiningDate is stored as a string, so sorting or comparing it works on text, not dates, and
    /// its format is whatever writers use. EnrollmentStatus is an int code with no meaning fixed
    /// here, and it reads as 0 when missing.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class EmployeePerson : IEntity
    {
        /// <summary>
        /// Gets or sets FirstName. Declared type: String, Nullable: True
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets LastName. Declared type: String, Nullable: True
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets Email. Declared type: String, Nullable: True
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets PhoneNo. Declared type: String, Nullable: True
        /// </summary>
        public string PhoneNo { get; set; }

        /// <summary>
        /// Gets or sets JoiningDate. Declared type: String, Nullable: True
        /// </summary>
        public string JoiningDate { get; set; }

        /// <summary>
        /// Gets or sets PersonId. Declared type: String, Nullable: True
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets EmployeeId. Declared type: String, Nullable: True
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets EnrollmentStatus. Declared type: Int32, Nullable: False
        /// </summary>
        public int EnrollmentStatus { get; set; }
    }
}
