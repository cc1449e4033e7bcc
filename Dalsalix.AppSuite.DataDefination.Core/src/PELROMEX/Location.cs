namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents video location
    /// </summary>
    public class Location: EntityBase
    {
        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets rack
        /// </summary>
        public string Rack { get; set; }

        /// <summary>
        /// Gets or sets city
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets venue code
        /// </summary>
        public string VenueCode { get; set; }

        /// <summary>
        /// Gets or sets tournament id
        /// </summary>
        public string TournamentId { get; set; }
    }
}
