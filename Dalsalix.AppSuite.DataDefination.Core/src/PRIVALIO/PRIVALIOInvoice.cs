/*
 * Tracks one uploaded invoice file and its status as a MongoDB entity. Several values are paired
 * with a DisplayText property that is stored beside the raw value.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOInvoice : EntityBase
    {
        public string ReferenceNumber { get; set; }
        public string FileName { get; set; }
        public string FileDisplayName { get; set; }
        public string Type { get; set; }
        public string TypeDisplayText { get; set; }
        public string CompanyId { get; set; }
        public string CompanyIdDisplayText { get; set; }
        public string Status { get; set; }
        public string UploadedBy { get; set; }
        public string UploadedByDisplayText { get; set; }
        /// <summary>
        /// This is not nullable and reads as DateTime.MinValue until set.
        /// </summary>
        public DateTime StatusUpdateDateTime { get; set; }
        public bool HasWarning { get; set; }
        public string AssetManagerId { get; set; }
    }
}
