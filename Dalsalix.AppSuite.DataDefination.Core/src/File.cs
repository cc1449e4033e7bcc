using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// A stored file: the Structure whose Type is File (the default), beside Directory.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class File : Structure
    {
    }

    /// <summary>
    /// Numbered by position from 0, so Read is the default.
    /// </summary>
    public enum AccessTypeEnum
    {
        Read,
        Write,
        Delete
    }

    public enum StructureType
    {
        File = 0,
        Directory
    }

    public enum AccessModifier
    {
        Private = 0,
        Public,
        /// <summary>
        /// Values run 0 to 2; Private is the default.
        /// </summary>
        Secure // All secured sites have access to it
    }
}
