using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Equipment category. EquipmentItems and EquipmentAnnualItems are plain string lists with no
    /// initializer, so they stay null when a document lacks them. Callers must check for null
    /// before adding to or counting them. Fields with no matching property are skipped when it is
    /// read.
    /// </summary>
    [BsonIgnoreExtraElements]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class EquipmentCategory : EntityBase
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        /// <value>
        /// The key.
        /// </value>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the equipment items.
        /// </summary>
        /// <value>
        /// The equipment items.
        /// </value>
        public List<string> EquipmentItems { get; set; }

        /// <summary>
        /// Gets or sets the equipment annual items.
        /// </summary>
        /// <value>
        /// The equipment annual items.
        /// </value>
        public List<string> EquipmentAnnualItems { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="EquipmentCategory"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
