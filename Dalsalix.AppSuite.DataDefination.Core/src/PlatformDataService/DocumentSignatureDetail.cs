/*
 * Places one signatory's signature on one document with a page number and a box given by
 * PositionX, PositionY, Width and Height. It also holds an AcroFieldId, a completion flag, and the
 * text or image data for the mark.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentSignatureDetail : EntityBase
    {
        public string SignatoryEmail { get; set; }

        public string NowinaAccountId { get; set; }

        public string NowinaAccountUrl { get; set; }

        public string DocumentGroupId { get; set; }

        public string DocumentGroupSetId { get; set; }

        public string DocumentId { get; set; }

        public string SignatoryId { get; set; }

        public bool IsSignatureCompleted { get; set; }

        /// <summary>
        /// These five ints default to 0; this class neither states their units nor checks them
        /// against the document.
        /// </summary>
        public int PageNumber { get; set; }

        public int PositionX { get; set; }

        public int PositionY { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public string AcroFieldId { get; set; }
        public string SignatureType { get; set; }

        public string Optional { get; set; }

        public string SignatureImageStorageId { get; set; }
        public int SignatureFontSize { get; set; }
        public string SignatureText { get; set; }
        public string SignatureImageMimeType { get; set; }
    }
}
