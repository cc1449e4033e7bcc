/*
 * Links an offered package's id and external id to its slot pairs; the constructor starts the
 * array empty rather than null.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    public class OfferedPackageSlots
    {
        public OfferedPackageSlots()
        {
            JALLERIOAppointmentSlotDatePair = new JALLERIOAppointmentSlotDatePair[] {};
        }
     
        public string OfferedPackageId { get; set; }
        public string OfferedPackageExternalId { get; set; }
        public JALLERIOAppointmentSlotDatePair[] JALLERIOAppointmentSlotDatePair { get; set; }
    }
}
