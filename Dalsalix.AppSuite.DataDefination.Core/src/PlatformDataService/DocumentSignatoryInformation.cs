/*
 * Joins one signatory to one document within a group and set. It carries the signatory's provider
 * account, the document's original and signed storage ids and names, and an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentSignatoryInformation : EntityBase
    {
        public string DocumentGroupId { get; set; }

        public string DocumentGroupSetId { get; set; }

        public string DocumentId { get; set; }

        public string SignatoryId { get; set; }

        public string NowinaAccountId { get; set; }

        public string NowinaAccountUrl { get; set; }

        public string DocumentStorageId { get; set; }

        public string SignedDocumentStorageId { get; set; }

        public string DocumentName { get; set; }

        public string DocumentTitle { get; set; }

        public string SignedDocumentName { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Both ints default to 0, and nothing here keeps the position within the total.
        /// </summary>
        public int SignaturePositionNumber { get; set; }

        public int TotalNumberOfSignature { get; set; }
    }
}
