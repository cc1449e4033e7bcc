/*
 * Assigns an auditor to a project period by PeriodId and ProjectId. It stores the auditor's name,
 * phone and email, a signed-document status and a general status as key/value pairs, and three
 * signature-related file ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectPeriodAuditor : IEntity
    {
        public string PeriodId { get; set; }
        public string AuditorId { get; set; }
        public string AuditorName { get; set; }
        public string AuditorPhoneNumber { get; set; }
        /// <summary>
        /// SignedDocStatus and Status are independent pairs, and neither is derived from the file
        /// ids below.
        /// </summary>
        public string SignedDocStatusKey { get; set; }
        public string SignedDocStatusValue { get; set; }
        public string DownloadSignFileId { get; set; }
        public string UploadedSignFileId { get; set; }
        public string DigitalSignFileId { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public string ProjectId { get; set; }
        public string AuditorEmail { get; set; }
    }
}
