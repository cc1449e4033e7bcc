/*
 * A DateTime range; nothing here checks that From precedes To.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    public class AvailableTimePeriodDatePair
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }
}
