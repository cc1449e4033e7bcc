/*
 * Holds ids and roles for each of read, write, update and delete on one entity item, as eight
 * parallel arrays keyed by EntityName, EntityItemId and ReferenceId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// Unlike the other entities here it lacks BsonIgnoreExtraElements, so under default mapping a
    /// stored field with no member here makes the read fail.
    /// </summary>
    public class EntitySecurityPermissionsArchive : EntityBase
    {
        public string[] ArchivedIdsAllowedToRead { get; set; }
        public string[] ArchivedIdsAllowedToWrite { get; set; }
        public string[] ArchivedIdsAllowedToUpdate { get; set; }
        public string[] ArchivedIdsAllowedToDelete { get; set; }

        public string[] ArchivedRolesAllowedToRead { get; set; }
        public string[] ArchivedRolesAllowedToWrite { get; set; }
        public string[] ArchivedRolesAllowedToUpdate { get; set; }
        public string[] ArchivedRolesAllowedToDelete { get; set; }

        public string EntityName { get; set; }

        public string EntityItemId { get; set; }

        public string ReferenceId { get; set; }
    }
}
