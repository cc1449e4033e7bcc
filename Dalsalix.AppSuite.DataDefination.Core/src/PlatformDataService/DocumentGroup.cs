/*
 * Describes a group of documents with its set id, signature status, provider name and active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentGroup : EntityBase
    {
        public string DocumentGroupName { get; set; }

        public string Description { get; set; }

        public SignatureStatusEnum Status { get; set; }

        public string SignatureProvider { get; set; }

        public string DocumentGroupSetId { get; set; }

        /// <summary>
        /// Non-nullable; a group without a cancellation reads as DateTime.MinValue.
        /// </summary>
        public DateTime CancellationDate { get; set; }

        public bool IsActive { get; set; }
    }
}
