/*
 * Holds a team name within a tournament with both a NOCCode id and the code text itself.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class GameTeam : IEntity
    {
        public string TournamentId { get; set; }
        public string TeamName { get; set; }
        public string NOCCodeId { get; set; }
        public string NOCCode { get; set; }
    }
}
