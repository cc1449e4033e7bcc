/*
 * Records a period label, the game, period and playback offsets as TimeSpan values, and
 * CurrentTime as a DateTime.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class EventTime : IEntity
    {
        public string Period {get;set;}
        public TimeSpan GameTime {get;set;}
        public TimeSpan PeriodTime {get;set;}
        public TimeSpan PlaybackTime {get;set;}
        public DateTime CurrentTime {get;set;}
    }
}
