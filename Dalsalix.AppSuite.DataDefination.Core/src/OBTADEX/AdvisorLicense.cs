/*
 * Stores a named license that is linked to its holder only by the AdvisorId string. Both dates are
 * non-nullable, so a missing date reads as DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorLicense : EntityBase
    {
        public string LicenseId { get; set; }
        public string LicenseName { get; set; }
        public DateTime IssueDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string AdvisorId { get; set; }
    }
}
