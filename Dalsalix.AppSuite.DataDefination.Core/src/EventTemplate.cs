using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// EventTemplate keeps one title and one description per language in fixed properties for US,
    /// FR and DE. Another language would need new properties, and a language left unset is simply
    /// null; this class has no fallback from one language to another. ReferenceEntityName is free
    /// text, not checked against any entity type here. IconImageUrl, IconName and Ecap3IconName are
    /// three separate stored values, and nothing here chooses which one is shown.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class EventTemplate : IEntity
    {
        /// <summary>
        /// Gets or sets EventName. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Event name
        /// </remarks>
        public string EventName { get; set; }

        /// <summary>
        /// Gets or sets TitleUS. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Title for english
        /// </remarks>
        public string TitleUS { get; set; }

        /// <summary>
        /// Gets or sets TitleFR. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Title for french
        /// </remarks>
        public string TitleFR { get; set; }

        /// <summary>
        /// Gets or sets TitleDE. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Title for german
        /// </remarks>
        public string TitleDE { get; set; }

        /// <summary>
        /// Gets or sets DescriptionUS. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Description for english
        /// </remarks>
        public string DescriptionUS { get; set; }

        /// <summary>
        /// Gets or sets DescriptionFR. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Description for french
        /// </remarks>
        public string DescriptionFR { get; set; }

        /// <summary>
        /// Gets or sets DescriptionDE. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Description for german
        /// </remarks>
        public string DescriptionDE { get; set; }

        /// <summary>
        /// Gets or sets ReferenceEntityName. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Reference entity name
        /// </remarks>
        public string ReferenceEntityName { get; set; }

        /// <summary>
        /// Gets or sets IconImageUrl. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Additional icon url for event Template
        /// </remarks>
        public string IconImageUrl { get; set; }

        /// <summary>
        /// Gets or sets IconName. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Icon name for event Template
        /// </remarks>
        public string IconName { get; set; }

        /// <summary>
        /// Gets or sets Ecap3IconName. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Default iconName for event Template
        /// </remarks>
        public string Ecap3IconName { get; set; }
    }
}
