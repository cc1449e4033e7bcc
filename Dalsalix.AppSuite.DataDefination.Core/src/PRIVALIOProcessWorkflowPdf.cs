/*
 * Links a process id to a PDF file id and name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOProcessWorkflowPdf: IEntity
    {
        public string ProcessId { get; set; }

        public string FileId { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// Starts false, so a new record reads as not generated until set.
        /// </summary>
        public bool IsFileGenerated { get; set; } = false;
    }
}
