/*
 * Tracks one export for a tag: title, status, job ids, start and stop times, the merged output
 * file and a slow-down position string.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Export : IEntity
    {
        public string Title { get; set; }
        public string TagId { get; set; }
        public string Status { get; set; }

        public string JobId { get; set; }
        public DateTime ExportStart { get; set; }
        public DateTime ExportStop { get; set; }

        public string MergedFileName { get; set; }
        public string MergedFileId { get; set; }

        public string SlowDownPosition { get; set; }

        /// <summary>
        /// The export and upload stages each have their own job id beside JobId.
        /// </summary>
        public string ExportJobId { get; set; }
        public string UploadJobId { get; set; }
    }
}
