/*
 * Tracks one imported file through a free-text status, a file type and a template storage id.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class FileImportStatus : EntityBase
    {
        public string Status { get; set; }

        public string FileType { get; set; }

        public string TemplateStorageId { get; set; }

    }
}
