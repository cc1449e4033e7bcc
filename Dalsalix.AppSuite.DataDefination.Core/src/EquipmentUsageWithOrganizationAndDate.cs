/*
 * Adds an organization id and a schedule date, deriving from EquipmentUsage directly rather than
 * from the two single-field variants.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class EquipmentUsageWithOrganizationAndDate : EquipmentUsage
    {
        /// <summary>
        /// A string here, unlike the DateTime in EquipmentUsageWithDate.
        /// </summary>
        public string ScheduleDate { get; set; }
        public string OrganizationId { get; set; }
    }
}
