/*
 * Maps one numbered period of a project, with its number, dates, status and duration as key/value
 * strings. It also holds copies of the project's name, client, site, address, product, standard
 * and certification details, plus the assigned auditor and audit name. The copied fields repeat
 * fields of Project, and nothing in either class keeps them in sync.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectPeriod : IEntity
    {
        /// <summary>
        /// Defaults to 0 when absent, and the class does not make numbers unique per project.
        /// </summary>
        public int PeriodNumber { get; set; }
        public string ProjectId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        /// <summary>
        /// A string here, whereas Project keeps its duration key as an int, so copying between them
        /// needs a conversion.
        /// </summary>
        public string DurationInMonthKey { get; set; }
        public string DurationInMonthValue { get; set; }
        public bool IsArchived { get; set; }

        public string ProductCategoryKey { get; set; }
        public string ProductCategoryName { get; set; }
        public string ConstructionProductId { get; set; }
        public string ConstructionProductName { get; set; }
        public string StandardId { get; set; }
        public string StandardName { get; set; }
        public string ProjectName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// A single string, unlike the StatusKey and StatusValue pair above.
        /// </summary>
        public string AuditStatus { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string Address { get; set; }
        public string CertificationTypeKey { get; set; }
        public string CertificationTypeName { get; set; }
        public string AssignedAuditorId { get; set; }
        public string AuditName { get; set; }

    }
}
