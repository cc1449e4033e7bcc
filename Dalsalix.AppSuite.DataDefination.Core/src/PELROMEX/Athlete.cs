namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents player's data of a game
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Athlete: EntityBase
    {
        /// <summary>
        /// Gets or sets athlete id
        /// </summary>
        public string AthleteId { get; set; }

        /// <summary>
        /// Gets or sets captain
        /// </summary>
        public string Captain { get; set; }

        /// <summary>
        /// Gets or sets number
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets shoots
        /// </summary>
        public string Shoots { get; set; }

        /// <summary>
        /// Gets or sets position
        /// </summary>
        public string Position { get; set; }

        /// <summary>
        /// Gets or sets citizenship id
        /// </summary>
        public string CitizenshipId { get; set; }

        /// <summary>
        /// Gets or sets club name
        /// </summary>
        public string Club { get; set; }

        /// <summary>
        /// Gets or sets club NOC id
        /// </summary>
        public string ClubNOCId { get; set; }

        /// <summary>
        /// Gets or sets family name
        /// </summary>
        public string FamilyName { get; set; }

        /// <summary>
        /// Gets or sets given name
        /// </summary>
        public string GivenName { get; set; }

        /// <summary>
        /// Gets or sets height
        /// </summary>
        public double Height { get; set; }

        /// <summary>
        /// Gets or sets height in feet
        /// </summary>
        public string HeightInFeet { get; set; }

        /// <summary>
        /// Gets or sets weight
        /// </summary>
        public double Weight { get; set; }

        /// <summary>
        /// Gets or sets weight in LBS
        /// </summary>
        public double WeightLBS { get; set; }

        /// <summary>
        /// Gets or sets date of birth
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// Gets or sets initial name
        /// </summary>
        public string InitialName { get; set; }

        /// <summary>
        /// Gets or sets scoreboard last sort name
        /// </summary>
        public string ScoreboardLastSortName { get; set; }

        /// <summary>
        /// Gets or sets WNPA given name
        /// </summary>
        public string WNPAGivenName { get; set; }

        /// <summary>
        /// Gets or sets team id
        /// </summary>
        public string TeamId { get; set; }
    }
}
