using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// TimelineEvent has no BsonIgnoreExtraElements, so under the driver's default class map a
    /// stored document with an element not declared here fails to load. EventData is a single
    /// opaque string.
    /// </summary>
    [Serializable]
    public class TimelineEvent : IEntity
    {
        /// <summary>
        /// Gets or sets PersonId. Declared type: String, Nullable: True
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets EventName. Declared type: String, Nullable: True
        /// </summary>
        public string EventName { get; set; }

        /// <summary>
        /// Gets or sets EventData. Declared type: String, Nullable: True
        /// </summary>
        public string EventData { get; set; }

        /// <summary>
        /// Gets or sets EventDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime EventDate { get; set; }

        /// <summary>
        /// Gets or sets ReferenceEntityIds. Declared type: String[], Nullable: True
        /// </summary>
        public string[] ReferenceEntityIds { get; set; }
    }
}
