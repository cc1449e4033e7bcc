/*
 * Builds Directory entities, a Structure subtype, through two factories. One fills name, parent,
 * type, metadata, allowed extensions and audit fields. The other sets only ItemId and leaves the
 * rest at their defaults, including the empty MetaData dictionary from the Structure constructor.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Directory : Structure
    {
        /// <summary>
        /// An empty parentDirectoryId becomes null, so this factory never stores "" as a parent.
        /// SystemName is the lower-cased name ("Reports" gives "reports"), so name must not be
        /// null. The initializer runs after the constructor, so a null metaData replaces the empty
        /// dictionary.
        /// </summary>
        public static Directory CreateNew(string name,
                                          string parentDirectoryId,
                                          Dictionary<string, MetaValue> metaData,
                                          string itemId,
                                          string tenantId,
                                          DateTime createDate,
                                          string createdBy,
                                          string[] tags,
                                          string language,
                                          string[] allowedFileExtensions)
        {
            return new Directory
            {
                Name = name,
                ParentDirectoryID = string.IsNullOrEmpty(parentDirectoryId) ? null : parentDirectoryId,
                SystemName = name.ToLower(),
                Type = StructureType.Directory,
                TypeString = StructureType.Directory.ToString(),
                MetaData = metaData,
                ItemId = itemId,
                TenantId = tenantId,
                CreateDate = createDate,
                CreatedBy = createdBy,
                Tags = tags,
                Language = language,
                AllowedFileExtensions = allowedFileExtensions
            };
        }

        /// <summary>
        /// Every other member keeps its default: Type is the enum's zero value, and TypeString and
        /// Name are null.
        /// </summary>
        public static Directory CreateNew(string itemId)
        {
            return new Directory { ItemId = itemId };
        }
    }
}
