using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Workspace holds its own TotalStorageSpace and UsedStorageSpace fields alongside those of
    /// StorageArea, and updating one record does not change the other. Several workspaces can carry
    /// IsDefault as true, since nothing here limits it to one per owner. The class is named
    /// Workspace while other records use WorkSpaceId.
    /// </summary>
    [Serializable]
    public class Workspace : IEntity
    {
        /// <summary>
        /// Gets or sets Name. Declared type: String, Nullable: True
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Description. Declared type: String, Nullable: True
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets IsShared. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsShared { get; set; }

        /// <summary>
        /// Gets or sets IsDefault. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Gets or sets OwnerId. Declared type: String, Nullable: True
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// Gets or sets StorageAreaId. Declared type: String, Nullable: True
        /// </summary>
        public string StorageAreaId { get; set; }

        /// <summary>
        /// Gets or sets TotalStorageSpace. Declared type: Int64, Nullable: False
        /// </summary>
        public long TotalStorageSpace { get; set; }

        /// <summary>
        /// Gets or sets UsedStorageSpace. Declared type: Int64, Nullable: False
        /// </summary>
        public long UsedStorageSpace { get; set; }
    }
}
