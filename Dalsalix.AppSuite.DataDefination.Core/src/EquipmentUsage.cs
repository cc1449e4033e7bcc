/*
 * Adds an equipment id and two name variants, EquipmentNameEn and EquipmentNameDe, to what
 * ShipmentStatistic holds.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class EquipmentUsage : ShipmentStatistic
    {
        public string EquipmentId { get; set; }
        public string EquipmentNameEn { get; set; }
        public string EquipmentNameDe { get; set; }
    }
}
