/*
 * Stored record of one job held by an auditor profile, with organization, designation and date
 * range.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields without a matching property are dropped on read instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AuditorProfileWorkHistory : IEntity
    {
        public string AuditorProfileId { get; set; }
        public string OrganizationName { get; set; }
        public string Designation { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public bool IsWorkingCurrentOrganization { get; set; }
    }
}
