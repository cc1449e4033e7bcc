using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Status and FileType are free text with no set of allowed values enforced here, so readers
    /// must handle any string, including null.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class FileImportStatus : IEntity
    {
        /// <summary>
        /// Gets or sets Status. Declared type: String, Nullable: True
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets FileType. Declared type: String, Nullable: True
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// Gets or sets TemplateStorageId. Declared type: String, Nullable: True
        /// </summary>
        public string TemplateStorageId { get; set; }
    }
}
