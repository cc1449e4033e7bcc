namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents official information
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Official : EntityBase
    {
        /// <summary>
        /// Gets or sets official id
        /// </summary>
        public string OfficialId { get; set; }

        /// <summary>
        /// Gets or sets family name
        /// </summary>
        public string FamilyName { get; set; }

        /// <summary>
        /// Gets or sets given name
        /// </summary>
        public string GivenName { get; set; }

        /// <summary>
        /// Gets or sets nationality id
        /// </summary>
        public string NationalityId { get; set; }

        /// <summary>
        /// Gets or sets title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets tournament id
        /// </summary>
        public string TournamentId { get; set; }
    }
}
