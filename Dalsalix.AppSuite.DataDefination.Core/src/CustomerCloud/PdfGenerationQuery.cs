/*
 * Stores a PDF generation record with directory, status and storage ids, plus the query parameters
 * it was made from. The query fields are nullable, so an omitted page limit, page number, sort
 * order or flag stays null rather than becoming 0 or false.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class PdfGenerationQuery : EntityBase
    {
        public string DirectoryId { get; set; }
        public string Status { get; set; }
        public string BindedTemplateStorageId { get; set; }
        public string PdfStorageId { get; set; }

        public string Text { get; set; }
        public bool? IsRoot { get; set; }
        public string EntityName { get; set; }
        public string OrderBy { get; set; }
        public int? PageLimit { get; set; }
        public int? PageNumber { get; set; }
        public SortOrder? SortOrder { get; set; }
        public bool? FromGetFilteredComplex { get; set; }
        public string MetaData { get; set; }
    }
}
