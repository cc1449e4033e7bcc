/*
 * Maps a person's profile document. It holds name parts, display name, email, organization and
 * designation, string arrays for roles, standards, firms, durations, certificates and languages,
 * and flags for admin, active and open-for-audit.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PersonProfile : IEntity
    {
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string Organization { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// Arrays stay null when absent from the stored document, so readers check for null before
        /// iterating.
        /// </summary>
        public string[] Role { get; set; }
        /// <summary>
        /// A bare double array. Its length and the order of its entries are not fixed by this
        /// class.
        /// </summary>
        public double[] LocationCoordinates { get; set; }
        public string ProfileImage { get; set; }
        public string[] Standards { get; set; }
        public bool IsAdmin { get; set; }
        /// <summary>
        /// Years of experience as an int, defaulting to 0 when absent.
        /// </summary>
        public int YearOfExperience { get; set; }
        public string[] FirmName { get; set; }
        public string[] SelectedDuration { get; set; }
        public string WorkAreaOfInterest { get; set; }
        public string[] Certificate { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// Defaults to false, so a new instance or a document lacking the field counts as inactive.
        /// </summary>
        public bool Active { get; set; }
        public string[] KnownLanguages { get; set; }
        public bool IsOpenForAudit { get; set; }
    }
}
