/*
 * Groups DateTime ranges and embedded strings under a TherapistId, ServiceLocationId and
 * ExternalSource.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    public class ServiceLocationAvailableTimePeriods : IEntity
    {
        public ServiceLocationAvailableTimePeriods()
        {
            // Both arrays start empty, so a new instance can be enumerated without a null check;
            // assigning null later still replaces them.
            EmbededInfo = new string[] { };
            AvailableTimePeriodDatePair = new AvailableTimePeriodDatePair[] {};
        }
        public string TherapistId { get; set; }
        public string ServiceLocationId { get; set; }
        public string ExternalSource { get; set; }
        public AvailableTimePeriodDatePair[] AvailableTimePeriodDatePair { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
