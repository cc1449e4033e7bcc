using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// ParentTask is a plain string reference; nothing here checks that it exists or prevents
    /// cycles.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class TaskSet : IEntity
    {
        /// <summary>
        /// Gets or sets Name. Declared type: String, Nullable: True
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets ParentTask. Declared type: String, Nullable: True
        /// </summary>
        public string ParentTask { get; set; }
    }
}
