/*
 * Holds one company's uploaded file record for MongoDB storage, linking a file identifier to the
 * company's identifier and name, a title and the uploaded file name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Rentador
{
    /// <summary>
    /// Stored documents carrying fields not declared here still deserialize, because the extra
    /// elements are dropped instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CompanyFileInfo : IEntity
    {
        public string FileId { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string FileTitle { get; set; }
        public string UploadedFileName { get; set; }
    }
}
