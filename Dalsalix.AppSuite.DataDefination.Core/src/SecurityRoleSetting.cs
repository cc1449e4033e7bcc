/*
 * Describes one role's read, update, delete and write permissions on a named table.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Lets BSON documents carrying undeclared fields deserialize instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SecurityRoleSetting : IEntity
    {
        public string TableName { get; set; }
        public string RoleFor { get; set; }

        /// <summary>
        /// Unset flags read as false.
        /// </summary>
        public bool IsReadPermitted { get; set; }
        public bool IsUpdatePermitted { get; set; }
        public bool IsDeletePermitted { get; set; }
        public bool IsWritePermitted { get; set; }

        public SecurityRoleSetting() { }
    }
}
