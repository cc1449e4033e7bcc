/*
 * Exhibit record keyed by Name, with description, image file id, tag, location, type, subtype and
 * an external id. It carries no MongoDB attributes or validation rules.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ExhibitBase : IEntity
    {
        [Key]
        public string Name { get; set; }

        public string Description { get; set; }

        public string ImageFileId { get; set; }

        public string Tag { get; set; }

        public string Location { get; set; }

        public string Type { get; set; }

        public string SubType { get; set; }

        public string ExternalId { get; set; }
    }
}
