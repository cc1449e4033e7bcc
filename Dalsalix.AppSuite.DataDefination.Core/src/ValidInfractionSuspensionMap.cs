/*
 * Pairs an infraction id with a suspension id; this class does not implement IEntity.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ValidInfractionSuspensionMap
    {
        public string InfractionId { get; set; }
        public string SuspensionId { get; set; }
    }
}
