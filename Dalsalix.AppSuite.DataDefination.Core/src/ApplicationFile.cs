/*
 * Stores one uploaded file as a MongoDB-mapped record, tying it to its organization, uploader,
 * upload time, status key/value pair, project, app and feature. It has no logic, and every member
 * is a public get/set auto-property.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// BsonIgnoreExtraElements lets a stored document carry fields with no matching property here
    /// without deserialization throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ApplicationFile : IEntity
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string DocumentName { get; set; }
        public string UploaderName { get; set; }
        public DateTime UploadedOn { get; set; }
        public string ShapePropertyName { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public bool IsArchived { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string AppType { get; set; }
        public string AppName { get; set; }
        public string FeatureType { get; set; }
        public string FeatureName { get; set; }
    }
}
