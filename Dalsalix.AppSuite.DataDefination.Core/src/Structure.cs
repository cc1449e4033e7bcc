/*
 * Base type for stored structures such as Directory. It holds a name, parent id, system name, its
 * type as both an enum and a string, allowed extensions, and a metadata map of MetaValue entries.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Structure : IEntity
    {
        /// <summary>
        /// Starts MetaData empty so a fresh instance never has a null map, though the setter can
        /// still assign null later.
        /// </summary>
        public Structure()
        {
            MetaData = new Dictionary<string, MetaValue>();
        }
        public Dictionary<string, MetaValue> MetaData { get; set; }
        public string Name { get; set; }
        public string ParentDirectoryID { get; set; }
        public string SystemName { get; set; }
        public StructureType Type { get; set; }
        public string TypeString { get; set; }
        public string[] AllowedFileExtensions { get; set; }
    }

    /// <summary>
    /// A metadata entry whose type and value are both plain strings; nothing here parses Value
    /// according to Type.
    /// </summary>
    public class MetaValue
    {
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
