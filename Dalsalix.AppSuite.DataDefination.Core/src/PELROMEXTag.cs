/*
 * Marks a range within a game with an event time id, title, comment, user and created and updated
 * times.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class PELROMEXTag : IEntity
    {
        public string GameId { get; set; }
        /// <summary>
        /// RangeStart and RangeEnd are strings, so their order and format are not checked here.
        /// </summary>
        public string RangeStart { get; set; }
        public string RangeEnd { get; set; }
        public string EventTimeId { get; set; }
        public string Title { get; set; }
        public string Comment { get; set; }
        public DateTime Created { get; set; }
        public DateTime Updated { get; set; }
        public string UserId { get; set; }
    }
}
