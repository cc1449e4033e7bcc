/*
 * Pairs a user id with BeaconIds, which is held as a single string rather than an array.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
    public class ExhibitionLog : EntityBase
    {
        public string UserId { get; set; }
        public string BeaconIds { get; set; }
    }
}
