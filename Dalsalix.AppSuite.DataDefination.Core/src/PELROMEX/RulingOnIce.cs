namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents ruling on ice
    /// </summary>
    [BsonIgnoreExtraElements]
    public class RulingOnIce: EntityBase
    {
        /// <summary>
        /// Gets or sets athlete id
        /// </summary>
        public string AthleteId { get; set; }

        /// <summary>
        /// Gets or sets athlete suspension id
        /// </summary>
        public string AthleteSuspensionId { get; set; }

        /// <summary>
        /// Gets or sets infraction id
        /// </summary>
        public string InfractionId { get; set; }

        /// <summary>
        /// Gets or sets suspension id
        /// </summary>
        public string SuspensionId { get; set; }

        /// <summary>
        /// Gets or sets flag indicating whether the player is victimized or not
        /// </summary>
        public bool IsVictim { get; set; }

        /// <summary>
        /// Gets or sets infraction other text
        /// </summary>
        public string InfractionOtherText { get; set; }
    }
}
