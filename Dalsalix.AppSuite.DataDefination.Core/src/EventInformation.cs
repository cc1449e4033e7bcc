/*
 * Detail record for an event, linked by EventId and keyed by Type, with an optional image file id.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class EventInformation : IEntity
    {
        [Key]
        public string Type { get; set; }

        public string ImageFileId { get; set; }
        public string Detail { get; set; }
        public string Description { get; set; }

        public string EventId { get; set; }
    }
}
