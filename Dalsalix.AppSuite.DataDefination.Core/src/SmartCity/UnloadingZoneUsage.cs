/*
 * Extends ShipmentStatistic with a zone id and two zone-name strings, and adds variants keyed by
 * date, by organization, or by both.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    public class UnloadingZoneUsage : ShipmentStatistic
    {
        public string UnloadingZoneId { get; set; }
        public string UnloadingZoneNameEn { get; set; }
        public string UnloadingZoneNameDe { get; set; }
    }
    public class UnloadingZoneUsageWithDate : UnloadingZoneUsage
    {
        public DateTime ScheduleDate { get; set; }
    }
    public class UnloadingZoneUsageWithOrganization : UnloadingZoneUsage
    {
        public string OrganizationId { get; set; }
    }
    /// <summary>
    /// Derives from UnloadingZoneUsage rather than from either variant, so it declares both keys
    /// itself. Its ScheduleDate is a string, unlike the DateTime in UnloadingZoneUsageWithDate.
    /// </summary>
    public class UnloadingZoneUsageWithOrganizationAndDate : UnloadingZoneUsage
    {
        public string ScheduleDate { get; set; }
        public string OrganizationId { get; set; }
    }
}
