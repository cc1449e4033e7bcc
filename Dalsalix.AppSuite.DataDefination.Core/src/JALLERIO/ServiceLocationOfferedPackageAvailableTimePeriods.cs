/*
 * Groups the per-package lists of available time periods for one therapist at one service
 * location, from one external source, along with extra embedded strings.
 */
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    public class ServiceLocationOfferedPackageAvailableTimePeriods : IEntity
    {
        public ServiceLocationOfferedPackageAvailableTimePeriods()
        {
            // Both arrays start empty, so code that loops over a new instance does not need a null
            // check.
            EmbededInfo = new string[0];
            AvailableTimePeriodList = new AvailableTimePeriodList[0];
        }
        public string TherapistId { get; set; }
        public string ServiceLocationId { get; set; }
        public string ExternalSource { get; set; }
        public AvailableTimePeriodList[] AvailableTimePeriodList { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
