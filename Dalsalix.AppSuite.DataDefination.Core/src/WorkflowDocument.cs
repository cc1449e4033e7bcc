/*
 * Describes a document in a workflow: its name, source, type and url; storage and processing ids;
 * form type and category; flags for signature, approval and policyholder roles; a market name; and
 * an optional expiry.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class WorkflowDocument : IEntity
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
        /// Nullable, so a document without an expiry stores null instead of a default DateTime.
        /// </summary>
        public DateTime? DocumentExpirationDateTime { get; set; }
    }
}
