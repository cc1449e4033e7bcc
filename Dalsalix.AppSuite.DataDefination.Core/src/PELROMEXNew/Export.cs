namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    using System;

    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents export model
    /// </summary>
    public class Export : EntityBase
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the tag id
        /// </summary>
        public string TagId { get; set; }

        /// <summary>
        /// Gets or sets the status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the job id
        /// </summary>
        public string JobId { get; set; }

        /// <summary>
        /// Gets or sets the export start
        /// </summary>
        public DateTime ExportStart { get; set; }

        /// <summary>
        /// Gets or sets the export stop
        /// </summary>
        public DateTime ExportStop { get; set; }

        /// <summary>
        /// Gets or sets the merged file name
        /// </summary>
        public string MergedFileName { get; set; }

        /// <summary>
        /// Gets or sets the merged file id
        /// </summary>
        public string MergedFileId { get; set; }

        /// <summary>
        /// Gets or sets the slow down position
        /// </summary>
        public string SlowDownPosition { get; set; }

        /// <summary>
        /// Gets or sets the export job id
        /// </summary>
        public string ExportJobId { get; set; }

        /// <summary>
        /// Gets or sets the upload job id
        /// </summary>
        public string UploadJobId { get; set; }
        #endregion
    }
}
