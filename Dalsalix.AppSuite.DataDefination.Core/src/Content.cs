using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Content keeps the Status text and the IsPublished flag apart. PublishedDate is non-nullable,
    /// so a record never published still holds default(DateTime), and the date alone cannot tell
    /// whether it was published. MarketName is a copy beside MarketId and does not follow later
    /// renames. Category and ContentTags may each be null or empty. There is no
    /// BsonIgnoreExtraElements here, so under the driver's default class map an unknown stored
    /// element stops the read.
    /// </summary>
    [Serializable]
    public class Content : IEntity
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
        /// Gets or sets CreatorName. Declared type: String, Nullable: True
        /// </summary>
        public string CreatorName { get; set; }

        /// <summary>
        /// Gets or sets CreatorOrganization. Declared type: String, Nullable: True
        /// </summary>
        public string CreatorOrganization { get; set; }

        /// <summary>
        /// Gets or sets PublisherName. Declared type: String, Nullable: True
        /// </summary>
        public string PublisherName { get; set; }

        /// <summary>
        /// Gets or sets PublisherOrganization. Declared type: String, Nullable: True
        /// </summary>
        public string PublisherOrganization { get; set; }

        /// <summary>
        /// Gets or sets PublishedDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime PublishedDate { get; set; }

        /// <summary>
        /// Gets or sets Status. Declared type: String, Nullable: True
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets IsPublished. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsPublished { get; set; }

        /// <summary>
        /// Gets or sets ContentTags. Declared type: String[], Nullable: True
        /// </summary>
        public string[] ContentTags { get; set; }

        /// <summary>
        /// Gets or sets MarketId. Declared type: String, Nullable: True
        /// </summary>
        public string MarketId { get; set; }

        /// <summary>
        /// Gets or sets MarketName. Declared type: String, Nullable: True
        /// </summary>
        public string MarketName { get; set; }
    }
}
