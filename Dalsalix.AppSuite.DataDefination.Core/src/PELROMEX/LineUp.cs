namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents game line up
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LineUp : EntityBase
    {
        /// <summary>
        /// Gets or sets tournament id
        /// </summary>
        public string TournamentId { get; set; }

        /// <summary>
        /// Gets or sets game id
        /// </summary>
        public string GameId { get; set; }

        /// <summary>
        /// Gets or sets athlete id
        /// </summary>
        public string AthleteId { get; set; }

        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets player number
        /// </summary>
        public int PlayerNumber { get; set; }

        /// <summary>
        /// Gets or sets position
        /// </summary>
        public string Position { get; set; }

        /// <summary>
        /// Gets or sets status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets team id
        /// </summary>
        public string TeamId { get; set; }
    }
}
