using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// TotalStorageSpace and UsedStorageSpace are independent longs. Nothing here keeps
    /// UsedStorageSpace within TotalStorageSpace or fixes their unit. IsReady is a string, not a
    /// bool, so its values are whatever text writers choose.
    /// </summary>
    [Serializable]
    public class StorageArea : IEntity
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
        /// Gets or sets IsDeleted. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Gets or sets TotalStorageSpace. Declared type: Int64, Nullable: False
        /// </summary>
        public long TotalStorageSpace { get; set; }

        /// <summary>
        /// Gets or sets UsedStorageSpace. Declared type: Int64, Nullable: False
        /// </summary>
        public long UsedStorageSpace { get; set; }

        /// <summary>
        /// Gets or sets OwnerId. Declared type: String, Nullable: True
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// Gets or sets IsReady. Declared type: String, Nullable: True
        /// </summary>
        public string IsReady { get; set; }
    }
}
