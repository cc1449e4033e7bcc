using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// SharedObjectArtifact inherits every ObjectArtifact property, so a share record repeats the
    /// artifact's data as it was when written, with OriginalArtifactId pointing back to the source.
    /// Changes to the source artifact do not reach these copies here. SharingTime is non-nullable
    /// and reads as default(DateTime) when missing.
    /// </summary>
    [Serializable]
    public class SharedObjectArtifact : ObjectArtifact
    {
        /// <summary>
        /// Gets or sets SharedToUserId. Declared type: String, Nullable: True
        /// </summary>
        public string SharedToUserId { get; set; }

        /// <summary>
        /// Gets or sets SharedToUserName. Declared type: String, Nullable: True
        /// </summary>
        public string SharedToUserName { get; set; }

        /// <summary>
        /// Gets or sets SharedToWorkSpaceId. Declared type: String, Nullable: True
        /// </summary>
        public string SharedToWorkSpaceId { get; set; }

        /// <summary>
        /// Gets or sets SharedToWorkSpaceName. Declared type: String, Nullable: True
        /// </summary>
        public string SharedToWorkSpaceName { get; set; }

        /// <summary>
        /// Gets or sets SharedByUserName. Declared type: String, Nullable: True
        /// </summary>
        public string SharedByUserName { get; set; }

        /// <summary>
        /// Gets or sets SharedByUserId. Declared type: String, Nullable: True
        /// </summary>
        public string SharedByUserId { get; set; }

        /// <summary>
        /// Gets or sets OriginalArtifactId. Declared type: String, Nullable: True
        /// </summary>
        public string OriginalArtifactId { get; set; }

        /// <summary>
        /// Gets or sets SharingTime. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime SharingTime { get; set; }

        /// <summary>
        /// Gets or sets IsTopSharedItem. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsTopSharedItem { get; set; }
    }
}
