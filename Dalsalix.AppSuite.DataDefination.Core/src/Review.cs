/*
 * Links a tag and a game to the ids of the athletes involved, held in an array.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Review : IEntity
    {
        public string TagId { get; set; }
        public string GameId { get; set; }
        public string[] InvolvedAtheleIds { get; set; }
    }
}
