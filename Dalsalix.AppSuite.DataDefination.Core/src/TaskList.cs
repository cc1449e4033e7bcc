using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// CompleteBeforeDays is an int that reads as 0 when missing, and nothing here limits its range
    /// or sign.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class TaskList : IEntity
    {
        /// <summary>
        /// Gets or sets Name. Declared type: String, Nullable: True
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets CompleteBeforeDays. Declared type: Int32, Nullable: False
        /// </summary>
        public int CompleteBeforeDays { get; set; }

        /// <summary>
        /// Gets or sets TaskGroupName. Declared type: String, Nullable: True
        /// </summary>
        public string TaskGroupName { get; set; }
    }
}
