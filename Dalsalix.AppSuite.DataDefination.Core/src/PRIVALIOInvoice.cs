/*
 * Stores an invoice file's listing data as a MongoDB document. It pairs several raw values with a
 * display text and flags warnings.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOInvoice: IEntity
    {
        public string ReferenceNumber { get; set; }

        public string FileName { get; set; }

        public string FileDisplayName { get; set; }

        public string Type { get; set; }

        public string TypeDisplayText { get; set; }

        /// <summary>
        /// Each raw value and its DisplayText twin are set separately, and nothing here keeps them
        /// in step.
        /// </summary>
        public string CompanyId { get; set; }

        public string CompanyIdDisplayText { get; set; }

        public string Status { get; set; }

        public string UploadedBy { get; set; }

        public string UploadedByDisplayText { get; set; }

        public DateTime StatusUpdateDateTime { get; set; }

        public bool HasWarning { get; set; }

        public string AssetManagerId { get; set; }
    }
}
