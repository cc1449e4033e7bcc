/*
 * Records one uploaded document against a TrackingId as a MongoDB entity with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class DocumentUploadInfo : EntityBase
    {
        public string TrackingId { get; set; }
        public string UploadedDocumentId { get; set; }
        public bool Status { get; set; }
        public string DocumentTypeId { get; set; }
        /// <summary>
        /// This is not nullable and reads as DateTime.MinValue until set.
        /// </summary>
        public DateTime UploadedTime { get; set; }
    }
}
