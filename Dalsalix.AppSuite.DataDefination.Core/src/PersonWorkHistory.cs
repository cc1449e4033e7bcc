/*
 * Records one job in a person's work history: the organization, the designation, a from and a to
 * date, and a flag marking the current employer.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PersonWorkHistory : IEntity
    {
        public string PersonId { get; set; }

        public string OrganizationName { get; set; }

        public string Designation { get; set; }

        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        public bool IsWorkingCurrentOrganization { get; set; }
    }
}
