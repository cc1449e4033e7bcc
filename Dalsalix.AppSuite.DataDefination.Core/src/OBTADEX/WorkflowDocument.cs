/*
 * Stores metadata for one document as a MongoDB entity derived from EntityBase. It holds only
 * properties. The class attribute lets stored fields that have no matching property be skipped on
 * load instead of failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class WorkflowDocument : EntityBase
    {
        public string DocumentName { get; set; }
        public string DocumentSource { get; set; }
        public string DocumentType { get; set; }
        public string DocumentUrl { get; set; }
        public string StorageFileId { get; set; }
        public string DocumentId { get; set; }
        public string ProcessingId { get; set; }
        public string Type { get; set; }
        public string FormType { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public bool IsSignatureRequirement { get; set; }
        public bool IsApprovalRequirement { get; set; }
        public bool IsPrimaryPolicyholder { get; set; }
        public bool IsSecondPolicyholder { get; set; }
        public string MarketName { get; set; }

        /// <summary>
        /// This date is nullable, so a document with no expiration keeps null here rather than
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime? DocumentExpirationDateTime { get; set; }
    }
}
