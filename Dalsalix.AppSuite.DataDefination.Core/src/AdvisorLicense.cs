/*
 * One advisor license, linked by AdvisorId, with issue and expiry dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AdvisorLicense : IEntity
    {
        public string LicenseId { get; set; }
        public string LicenseName { get; set; }
        /// <summary>
        /// Non-nullable: an absent date reads back as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime IssueDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string AdvisorId { get; set; }
    }
}
