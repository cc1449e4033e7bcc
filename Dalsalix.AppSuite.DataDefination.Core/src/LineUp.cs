using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Mongo db collection to store roster of team for particular match.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LineUp : IEntity
    {
        /// <summary>
        /// Name is copied into the lineup, so it can go stale against the athlete record.
        /// </summary>
        public string TournamentId { get; set; }
        public string GameId { get; set; }
        public string AthleteId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// PlayerNumber defaults to 0 when missing.
        /// </summary>
        public int PlayerNumber { get; set; }
        public string Position { get; set; }
        public string Status { get; set; }
        public string TeamId { get; set; }
    }
}
