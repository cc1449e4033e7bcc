/*
 * Extends ShipmentStatistic with whole-minute usage totals and an average, and adds variants keyed
 * by a DateTime ScheduleDate or by an OrganizationId. A fractional average must be converted to an
 * int before it is stored.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    public class SiteUsage : ShipmentStatistic
    {
        public int TotalSiteUsageInMinute { get; set; }
        public int TotalApproveActiveShipmentTimeInMinutes { get; set; }
        public int AverageApproveActiveShipmentTimeInMinutes { get; set; }
    }
    public class SiteUsageWithDate : SiteUsage
    {
        public DateTime ScheduleDate { get; set; }
    }
    public class SiteUsageWithOrganization : SiteUsage
    {
        public string OrganizationId { get; set; }
    }
}
