/*
 * Extends ShipmentStatistic with an unloading zone id and two name strings, and adds three
 * variants keyed by schedule date, by organization, or by both.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class UnloadingZoneUsage : ShipmentStatistic
    {
        public string UnloadingZoneId { get; set; }
        public string UnloadingZoneNameEn { get; set; }
        public string UnloadingZoneNameDe{ get; set; }
    }

    public class UnloadingZoneUsageWithDate : UnloadingZoneUsage
    {
        public System.DateTime ScheduleDate { get; set; }
    }

    public class UnloadingZoneUsageWithOrganization : UnloadingZoneUsage
    {
        public string OrganizationId { get; set; }
    }

    /// <summary>
    /// Derives from UnloadingZoneUsage directly rather than from the two variants above, and holds
    /// ScheduleDate as a string instead of a DateTime.
    /// </summary>
    public class UnloadingZoneUsageWithOrganizationAndDate : UnloadingZoneUsage
    {
        public string ScheduleDate { get; set; }
        public string OrganizationId { get; set; }
    }
}
