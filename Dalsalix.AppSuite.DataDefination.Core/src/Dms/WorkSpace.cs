/*
 * Describes a workspace with its owner, storage area and two long storage counters; the class does
 * not check that used stays within total.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Dms
{
    public class Workspace : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsShared { get; set; }
        public bool IsDefault { get; set; }
        public string OwnerId { get; set; }
        public string StorageAreaId { get; set; }
        public long TotalStorageSpace { get; set; }
        public long UsedStorageSpace { get; set; }
    }
}
