/*
 * Adds an equipment id and English and German names to the ShipmentStatistic base, with subclasses
 * that also carry a schedule date, an organization id, or both.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    public class EquipmentUsage : ShipmentStatistic
    {
        public string EquipmentId { get; set; }
        public string EquipmentNameEn { get; set; }
        public string EquipmentNameDe { get; set; }
    }

    public class EquipmentUsageWithDate : EquipmentUsage
    {
        public DateTime ScheduleDate { get; set; }
    }

    public class EquipmentUsageWithOrganization : EquipmentUsage
    {
        public string OrganizationId { get; set; }
    }

    /// <summary>
    /// Derives from EquipmentUsage directly, and here the date is a string, unlike the DateTime in
    /// EquipmentUsageWithDate.
    /// </summary>
    public class EquipmentUsageWithOrganizationAndDate : EquipmentUsage
    {
        public string ScheduleDate { get; set; }
        public string OrganizationId { get; set; }
    }
}
