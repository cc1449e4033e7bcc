using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    ///   Entity PendingMerge
    ///   Please don't named variable like 'count','List' or etc. Prefix the name of the entity like 'PendingMergeCount'.
    /// </summary>
    [Serializable]
    public class PendingMerge : IEntity
    {
        /// <summary>
        /// Gets or sets SimilarPersonCount. Declared type: Int32, Nullable: False
        /// </summary>
        public int SimilarPersonCount { get; set; }

        /// <summary>
        /// Gets or sets PersonName. Declared type: String, Nullable: True
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Gets or sets IsCanceled. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsCanceled { get; set; }

        /// <summary>
        /// Gets or sets FilterIdentifiers. Declared type: String[], Nullable: True
        /// </summary>
        public string[] FilterIdentifiers { get; set; }

        /// <summary>
        /// Gets or sets SimilarPersons. Declared type: List`1, Nullable: True
        /// </summary>
        public List<SimilarPerson> SimilarPersons { get; set; }
    }
}
