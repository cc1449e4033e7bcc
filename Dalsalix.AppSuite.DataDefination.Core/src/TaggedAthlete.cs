/*
 * Pairs an athlete id with a tag string.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class TaggedAthlete : IEntity
    {
        public string AthleteId { get; set; }
        public string Tag { get; set; }
    }
}
