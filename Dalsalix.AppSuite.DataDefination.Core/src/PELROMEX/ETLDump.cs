namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents ETLDump
    /// </summary>
    public class ETLDump : EntityBase
    {
        /// <summary>
        /// Gets or sets etl source name
        /// </summary>
        public string SourceName { get; set; }

        /// <summary>
        /// Gets or sets etl dump
        /// </summary>
        public string Dump { get; set; }

        /// <summary>
        /// Gets or sets flag indicating if the dump is already processed or not
        /// </summary>
        public bool IsProcessed { get; set; }
    }
}
