namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents game team
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GameTeam: EntityBase
    {
        /// <summary>
        /// Gets or sets tournament id
        /// </summary>
        public string TournamentId { get; set; }

        /// <summary>
        /// Gets or sets team name
        /// </summary>
        public string TeamName { get; set; }

        /// <summary>
        /// Gets or sets NOC code id
        /// </summary>
        public string NOCCodeId { get; set; }

        /// <summary>
        /// gets or sets NOC Code
        /// </summary>
        public string NOCCode { get; set; }
    }
}
