/*
 * Keyed by UserId. BeaconIds is one string rather than a collection.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ExhibitionLog : IEntity
    {
        [Key]
        public string UserId { get; set; }
        public string BeaconIds { get; set; }
    }
}
