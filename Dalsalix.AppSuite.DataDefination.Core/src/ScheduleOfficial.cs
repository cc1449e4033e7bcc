/*
 * Links an official to a game, with the title held for that game.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ScheduleOfficial : IEntity
    {
        public string GameId { get; set; }
        public string OfficialId { get; set; }
        public string Title { get; set; }
    }
}
