/*
 * Adds a DateTime ScheduleDate to an equipment usage record.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class EquipmentUsageWithDate : EquipmentUsage
    {
        public DateTime ScheduleDate { get; set; }
    }
}
