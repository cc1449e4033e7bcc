/*
 * Plain data shapes for therapist scheduling: offered slot packages per service location, start
 * and end time pairs, and per-therapist configuration with a date range and booking flags.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    public class ServiceLocationOfferedPackageSlots : IEntity
    {
        public ServiceLocationOfferedPackageSlots()
        {
            // Both arrays start empty rather than null, so code can enumerate them on a fresh
            // instance without a null check.
            EmbededInfo = new string[]{};
            OfferedPackageSlots = new OfferedPackageSlots[0];
        }
        public string TherapistId { get; set; }
        public string ServiceLocationId { get; set; }
        public string ExternalSource { get; set; }
        public OfferedPackageSlots[] OfferedPackageSlots { get; set; }
        public string[] EmbededInfo { get; set; }
    }

    public class JALLERIOAppointmentSlotDatePair
    {
        public JALLERIOAppointmentSlotDatePair()
        {
        }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
    }

    public class TherapistConfig : IEntity
    {
        public TherapistConfig()
        {
            // EmbededInfo starts empty here too, as in ServiceLocationOfferedPackageSlots.
            EmbededInfo = new string[] { };
        }
        
        public bool LiveBookingDisabled { get; set; }
        public string TherapistId { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public bool SchedularActive { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
