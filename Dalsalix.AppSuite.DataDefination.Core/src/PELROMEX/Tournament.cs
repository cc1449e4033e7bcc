namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents tournament
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Tournament : EntityBase
    {
        #region [members]

        /// <summary>
        /// This starts as null, so Name returns null on a new instance until the setter runs once.
        /// </summary>
        private string _name;

        #endregion [members]

        /// <summary>
        /// Gets or sets tournament id
        /// </summary>
        public string TournamentId { get; set; }

        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name
        {
            get { return _name; }
            set
            {
                // Null becomes an empty string, so after any assignment Name never returns null.
                // Setting null and then reading back gives "".
                _name = value ?? String.Empty;
            }
        }

        /// <summary>
        /// Gets or sets host
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// Gets or sets year
        /// </summary>
        public string Year { get; set; }

        /// <summary>
        /// Gets or sets start time
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets end time
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets or sets country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets status
        /// </summary>
        public string Status { get; set; }
    }
}
