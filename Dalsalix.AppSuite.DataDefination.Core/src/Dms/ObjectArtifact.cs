/*
 * Describes an item in a workspace, with parent, workspace and storage area each given as an id
 * plus a copied name, along with its type, owner and sharing lists. SharedObjectArtifact adds who
 * shared it, with whom and when, and the id of the item it was taken from.
 */
using Dalsalix.Ecap.Entity;
using System;

using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Dms
{
    public class ObjectArtifact : EntityBase
    {
        public string Name { get; set; }
        public string ParentId { get; set; }
        public string ParentName { get; set; }

        public string Description { get; set; }
        public string WorkSpaceId { get; set; }
        public string WorkSpaceName { get; set; }
        public string StorageAreaId { get; set; }
        public string StorageAreaName { get; set; }
        public ArtifactTypeEnum ArtifactType { get; set; }
        public string Extension { get; set; }
        public string FileStorageId { get; set; }

        public string OwnerId { get; set; }
        public string OwnerName { get; set; }

        public string Color { get; set; }

        public List<string> SharedUserIdList { get; set; }

        public List<string> SharedRoleList { get; set; }

        /// <summary>
        /// Returns a shallow copy, so both lists stay the same List objects in the copy and the
        /// original, and adding to one adds to the other. Called on a SharedObjectArtifact, the
        /// result is still a SharedObjectArtifact.
        /// </summary>
        public ObjectArtifact Clone()
        {
            return (ObjectArtifact)this.MemberwiseClone();
        }
    }

    public class SharedObjectArtifact : ObjectArtifact
    {
        public string SharedToUserId { get; set; }
        public string SharedToUserName { get; set; }
        public string SharedToWorkSpaceId { get; set; }
        public string SharedToWorkSpaceName { get; set; }
        public string SharedByUserName { get; set; }
        public string SharedByUserId { get; set; }

        public string OriginalArtifactId { get; set; }
        public DateTime SharingTime { get; set; }

        public bool IsTopSharedItem { get; set; }
    }
}
