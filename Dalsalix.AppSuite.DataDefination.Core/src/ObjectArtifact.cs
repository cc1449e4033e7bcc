using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// ObjectArtifact stores both ids and display names for its parent, workspace, storage area and
    /// owner. The names are copies, so renaming a workspace leaves WorkSpaceName here unchanged
    /// until it is rewritten. This class has no BsonIgnoreExtraElements.
    /// </summary>
    [Serializable]
    public class ObjectArtifact : IEntity
    {
        /// <summary>
        /// Gets or sets Name. Declared type: String, Nullable: True
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets ParentId. Declared type: String, Nullable: True
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// Gets or sets ParentName. Declared type: String, Nullable: True
        /// </summary>
        public string ParentName { get; set; }

        /// <summary>
        /// Gets or sets Description. Declared type: String, Nullable: True
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets WorkSpaceId. Declared type: String, Nullable: True
        /// </summary>
        public string WorkSpaceId { get; set; }

        /// <summary>
        /// Gets or sets WorkSpaceName. Declared type: String, Nullable: True
        /// </summary>
        public string WorkSpaceName { get; set; }

        /// <summary>
        /// Gets or sets StorageAreaId. Declared type: String, Nullable: True
        /// </summary>
        public string StorageAreaId { get; set; }

        /// <summary>
        /// Gets or sets StorageAreaName. Declared type: String, Nullable: True
        /// </summary>
        public string StorageAreaName { get; set; }

        /// <summary>
        /// Gets or sets ArtifactType. Declared type: ArtifactTypeEnum, Nullable: False
        /// </summary>
        public ArtifactTypeEnum ArtifactType { get; set; }

        /// <summary>
        /// Gets or sets Extension. Declared type: String, Nullable: True
        /// </summary>
        public string Extension { get; set; }

        /// <summary>
        /// Gets or sets FileStorageId. Declared type: String, Nullable: True
        /// </summary>
        public string FileStorageId { get; set; }

        /// <summary>
        /// Gets or sets OwnerId. Declared type: String, Nullable: True
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// Gets or sets OwnerName. Declared type: String, Nullable: True
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// Gets or sets Color. Declared type: String, Nullable: True
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// Gets or sets SharedUserIdList. Declared type: List`1, Nullable: True
        /// </summary>
        public List<string> SharedUserIdList { get; set; }

        /// <summary>
        /// Gets or sets SharedRoleList. Declared type: List`1, Nullable: True
        /// </summary>
        public List<string> SharedRoleList { get; set; }

        /// <summary>
        /// Clone returns a shallow copy. Strings and the enum value are copied, but
        /// SharedUserIdList and SharedRoleList stay the same list objects, so adding to one in the
        /// clone also adds to the original.
        /// </summary>
        public ObjectArtifact Clone()
        {
            // MemberwiseClone keeps the runtime type, so cloning a SharedObjectArtifact yields a
            // SharedObjectArtifact with its extra fields; the cast only narrows the static type.
            return (ObjectArtifact)MemberwiseClone();
        }
    }
}
