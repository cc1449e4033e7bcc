/*
 * Adds an average time in minutes to ShipmentStatistic, then two variants that add a schedule date
 * or an organization id.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class SiteUsage : ShipmentStatistic
    {
        public double AverageApproveActiveShipmentTimeInMinutes { get;set; }
    }

    public class SiteUsageWithDate: SiteUsage
    { 
        public System.DateTime ScheduleDate { get; set; }
    }

    public class SiteUsageWithOrganization : SiteUsage
    {
        public string OrganizationId { get; set; }
    }
}
