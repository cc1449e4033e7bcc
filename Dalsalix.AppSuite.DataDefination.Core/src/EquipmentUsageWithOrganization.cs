/*
 * Adds an organization id to an equipment usage record and keeps everything else from
 * EquipmentUsage.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class EquipmentUsageWithOrganization : EquipmentUsage
    {
        public string OrganizationId { get; set; }
    }
}
