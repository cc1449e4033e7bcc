/*
 * Holds an auditor's profile: name parts and display name, contact and organization, role and
 * standard lists, experience, certificates, languages, and whether the auditor is active or open
 * for audits. Many fields are string arrays that stay null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AuditorProfile : IEntity
    {
        public string Salutation { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string DisplayName { get; set; }

        public string Email { get; set; }

        public string Organization { get; set; }

        public string Designation { get; set; }

        public string[] Role { get; set; }

        /// <summary>
        /// Stored as a raw double array; nothing here fixes its length or which element is which.
        /// </summary>
        public double[] LocationCoordinates { get; set; }

        public string ProfileImage { get; set; }

        public string[] Standards { get; set; }

        public bool IsAdmin { get; set; }

        public int YearOfExperience { get; set; }

        public string[] FirmName { get; set; }

        public string[] SelectedDuration { get; set; }

        public string WorkAreaOfInterest { get; set; }

        public string[] Certificate { get; set; }

        public string PersonId { get; set; }

        public bool Active { get; set; }

        public string[] KnownLanguages { get; set; }

        public bool IsOpenForAudit { get; set; }
    }
}
