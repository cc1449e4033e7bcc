/*
 * Maps a MongoDB record of one uploaded file for a project site: the file's id and name, the
 * uploader and upload time, an int status with StatusEn and StatusDe text, and a deleted flag.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class LeanDocument : IEntity
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string UploaderName { get; set; }
        /// <summary>
        /// Non-nullable, so a document without it reads as DateTime.MinValue.
        /// </summary>
        public DateTime UploadedOn { get; set; }
        public int Status { get; set; }
        public bool IsDeleted { get; set; }
        public string StatusEn { get; set; }
        public string StatusDe { get; set; }
    }
}
