using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class DocumentUploadInfo: IEntity
    {
        /// <summary>
        /// This is the process id that will be used to search documents.
        /// </summary>
        public string TrackingId { get; set; }
        /// <summary>
        /// This is the id of the file stored in storage.
        /// </summary>
        public string UploadedDocumentId { get; set; }
        /// <summary>
        /// True for invalid file, false for valid file.
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// This is the id of the document type that is embeded in the file name.
        /// </summary>
        public string DocumentTypeId { get; set; }
        /// <summary>
        /// This is the date time of the time of upload.
        /// </summary>
        public DateTime UploadedTime { get; set; }
    }
}
