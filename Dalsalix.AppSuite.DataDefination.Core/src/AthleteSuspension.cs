/*
 * Links a tag, a game and an incident to the home and guest scores as plain settable properties
 * with no logic.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class AthleteSuspension : IEntity
    {
        public string TagId { get; set; }
        public string GameId { get; set; }
        public string IncidentId { get; set; }
        public int ScoreHomeTeam { get; set; }
        public int ScoreGuestTeam { get; set; }
    }
}
