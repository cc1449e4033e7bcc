/*
 * Stores descriptive text and an image file id for an event; EventId is a plain string, so no type
 * enforces the link.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class EventInformation : EntityBase
    {
        public string Type { get; set; }
        public string ImageFileId { get; set; }
        public string Detail { get; set; }
        public string Description { get; set; }
        public string EventId { get; set; }
    }
}
