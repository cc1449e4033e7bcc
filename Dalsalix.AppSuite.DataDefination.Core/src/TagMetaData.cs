/*
 * Tag entity with title, comment, tag text and an event-time identifier, plus two timestamps.
 */
using System;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class TagMetaData : IEntity
    {
        public string EventTimeId { get; set; }
        public string Comment { get; set; }
        public string Title { get; set; }
        public string Tag { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// No ordering against CreatedDate is enforced here.
        /// </summary>
        public DateTime UpdatedDate { get; set; }
    }
}
