/*
 * Records one document in a signing group. It points to its group and group set by id, holds the
 * storage ids and names of the original and signed files, and tracks signature status and an
 * active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentDefinition : EntityBase
    {
        public string DocumentGroupId { get; set; }

        public string DocumentGroupSetId { get; set; }

        public string SignatoryNames { get; set; }

        public string Title { get; set; }

        public string DocumentName { get; set; }

        public SignatureStatusEnum SignatureStatus { get; set; }

        public string DocumentStorageId { get; set; }

        public string SignedDocumentStorageId { get; set; }

        public string SignedDocumentName { get; set; }

        public string DocumantType { get; set; }

        public bool IsActive { get; set; }
        /// <summary>
        /// Non-nullable, so a document that was never cancelled reads as DateTime.MinValue.
        /// </summary>
        public DateTime CancellationDate { get; set; }
        public string EmbededInfo { get; set; }
    }
}
