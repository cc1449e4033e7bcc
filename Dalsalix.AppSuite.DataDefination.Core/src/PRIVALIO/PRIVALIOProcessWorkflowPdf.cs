/*
 * Links a process to a generated PDF file as a MongoDB entity. IsFileGenerated starts false, and
 * nothing in this class sets it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOProcessWorkflowPdf : EntityBase
    {
        public string ProcessId { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
        public bool IsFileGenerated { get; set; } = false;
    }
}
