using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{

    /// <summary>
    /// Mongo db collection to store fouls, penalties, other special events.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Disciplinary : IEntity
    {
        /// <summary>
        /// All links are plain string ids; none is required or validated here.
        /// </summary>
        public string MatchId { get; set; }
        public string SceneId { get; set; }
        public string PersonId { get; set; }
        public string TournamentId { get; set; }
        public string OfficialId { get; set; }

    }
}
