/*
 * Describes a stored file belonging to a client: file id, name, size, type and info, all as
 * strings; the site and parent entity it hangs on; a purpose and a document type; a status
 * key/value pair; and extra data kept as a JSON string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientDocument : IEntity
    {
        public string FileId { get; set; }

        public string FileName { get; set; }

        public string FileSize { get; set; }

        public string FileType { get; set; }

        public string FileInfo { get; set; }

        public string ClientId { get; set; }

        public string ClientName { get; set; }

        public string DocumentFor { get; set; }

        public string DocumentType { get; set; }

        public string ParentEntityId { get; set; }

        public string ParentEntityName { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public bool IsAttachedDocument { get; set; }

        public string StatusKey { get; set; }

        public string StatusValue { get; set; }

        public string JsonDataString { get; set; }
    }
}
