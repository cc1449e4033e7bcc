/*
 * Records one goal for a game: the tag, the scorer, two assist ids, its place in GoalSequence and
 * both team scores.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Score : IEntity
    {
        public string TagId { get; set; }
        public string GameId { get; set; }
        public string ScorerId { get; set; }
        public string FirstAssistId { get; set; }
        public string SecondAssistId { get; set; }
        public int GoalSequence { get; set; }
        public int ScoreHomeTeam { get; set; }
        public int ScoreGuestTeam { get; set; }
    }
}
