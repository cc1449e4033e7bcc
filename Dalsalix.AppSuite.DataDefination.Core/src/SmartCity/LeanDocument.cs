/*
 * Records a file uploaded to a lean project and site, stored in MongoDB: file id and name,
 * uploader, upload time, and a numeric status with English and German labels.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class LeanDocument : EntityBase
    {
        public string ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public string FileId { get; set; }

        public string FileName { get; set; }

        public string UploaderName { get; set; }

        public DateTime UploadedOn { get; set; }

        public int Status { get; set; }

        /// <summary>
        /// A flag on the record, separate from the numeric Status.
        /// </summary>
        public bool IsDeleted { get; set; }

        public string StatusEn { get; set; }

        public string StatusDe { get; set; }
    }
}
