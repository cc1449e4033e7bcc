/*
 * Plain beacon record keyed by BeaconId, with a radius, a device cap, a floor label and an
 * external id. It has no MongoDB attributes and no validation rules.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Beacon : IEntity
    {
        [Key]
        public string BeaconId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public double Radius { get; set; }

        public int MaxDeviceCount { get; set; }

        public string Floor { get; set; }

        public string ExternalId { get; set; }
    }
}
