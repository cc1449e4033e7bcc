/*
 * Data record extending EntityBase with a beacon's ids, labels, floor, a double radius and an int
 * device cap; it holds no logic.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class Beacon : EntityBase
    {
        public string BeaconId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double Radius { get; set; }
        public int MaxDeviceCount { get; set; }
        public string Floor { get; set; }
        public string ExternalId { get; set; }
    }
}
