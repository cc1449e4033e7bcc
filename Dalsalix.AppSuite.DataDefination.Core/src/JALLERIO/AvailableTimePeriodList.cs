/*
 * Holds the available time periods, as date pairs, for one offered package, which is identified by
 * both an internal and an external id.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    public class AvailableTimePeriodList
    {
        public AvailableTimePeriodList()
        {
            // An empty array means a new instance has no null list.
            AvailableTimePeriodDatePair = new AvailableTimePeriodDatePair[0];
        }
        public string OfferedPackageId { get; set; }
        public string OfferedPackageExternalId { get; set; }
        public AvailableTimePeriodDatePair[] AvailableTimePeriodDatePair { get; set; }
    }
}
