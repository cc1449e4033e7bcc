namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents athlete suspensions model
    /// </summary>
    public class AthleteSuspension : EntityBase
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the tag id
        /// </summary>
        public string TagId { get; set; }

        /// <summary>
        /// Gets or sets the game id
        /// </summary>
        public string GameId { get; set; }

        /// <summary>
        /// Gets or sets the incident id
        /// </summary>
        public string IncidentId { get; set; }

        /// <summary>
        /// Gets or sets the score of the home team
        /// </summary>
        public int ScoreHomeTeam { get; set; }

        /// <summary>
        /// Gets or sets the score of the guest team
        /// </summary>
        public int ScoreGuestTeam { get; set; }
         
        #endregion
    }
}
