using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Query has three status fields, Status, PreviousStatus and CurrentStatus, all free text.
    /// Setting CurrentStatus does not move its old value into PreviousStatus, and Status is tied to
    /// neither. A writer changing state has to update each one it relies on. AssigneeId may be
    /// null.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class Query : IEntity
    {
        /// <summary>
        /// Gets or sets Title. Declared type: String, Nullable: True
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets Description. Declared type: String, Nullable: True
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Category. Declared type: String[], Nullable: True
        /// </summary>
        public string[] Category { get; set; }

        /// <summary>
        /// Gets or sets QuestionerName. Declared type: String, Nullable: True
        /// </summary>
        public string QuestionerName { get; set; }

        /// <summary>
        /// Gets or sets QuestionerOrganization. Declared type: String, Nullable: True
        /// </summary>
        public string QuestionerOrganization { get; set; }

        /// <summary>
        /// Gets or sets Status. Declared type: String, Nullable: True
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets IsPublished. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsPublished { get; set; }

        /// <summary>
        /// Gets or sets AssigneeId. Declared type: String, Nullable: True
        /// </summary>
        public string AssigneeId { get; set; }

        /// <summary>
        /// Gets or sets PreviousStatus. Declared type: String, Nullable: True
        /// </summary>
        public string PreviousStatus { get; set; }

        /// <summary>
        /// Gets or sets CurrentStatus. Declared type: String, Nullable: True
        /// </summary>
        public string CurrentStatus { get; set; }
    }
}
