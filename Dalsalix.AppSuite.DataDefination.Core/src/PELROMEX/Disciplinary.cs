namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents disciplinary details of a match
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Disciplinary: EntityBase
    {
        /// <summary>
        /// Gets or sets match id
        /// </summary>
        public string MatchId { get; set; }

        /// <summary>
        /// Gets or sets scene id
        /// </summary>
        public string SceneId { get; set; }

        /// <summary>
        /// Gets or sets person id
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets official id
        /// </summary>
        public string OfficialId { get; set; }
    }
}
