using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// CategoryData stores the tree both ways, with ParentId pointing up and Children pointing
    /// down, and nothing here keeps them consistent. CategoryId is an int, while ParentId is a
    /// nullable int and can be null. This class has no BsonIgnoreExtraElements.
    /// </summary>
    [Serializable]
    public class CategoryData : IEntity
    {
        /// <summary>
        /// Gets or sets CategoryId. Declared type: Int32, Nullable: False
        /// </summary>
        public int CategoryId { get; set; }

        /// <summary>
        /// Gets or sets TransactionId. Declared type: String, Nullable: True
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// Gets or sets Name. Declared type: String, Nullable: True
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets ParentId. Declared type: System.Nullable`1[System.Int32], Nullable: True
        /// </summary>
        public int? ParentId { get; set; }

        /// <summary>
        /// Gets or sets ParentName. Declared type: String, Nullable: True
        /// </summary>
        public string ParentName { get; set; }

        /// <summary>
        /// Gets or sets IsCustom. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsCustom { get; set; }

        /// <summary>
        /// Gets or sets Children. Declared type: Int32[], Nullable: True
        /// </summary>
        public int[] Children { get; set; }
    }
}
