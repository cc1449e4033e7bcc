/*
 * Employer record in the job portal, with free-text contact fields and string arrays for
 * activities, documents, contact persons and consultants.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    public class Employer : IEntity
    {
        public string Name { get; set; }
        public string Addition { get; set; }
        /// <summary>
        /// Addresses is a single string, not a list, so multiple addresses must share one value.
        /// </summary>
        public string Addresses { get; set; }
        public string Website { get; set; }
        public string Telephone { get; set; }
        public string Status { get; set; } //In the beginning plz use  following Status: Prospective, Relevant_prospect, Customer_relevant, Customer_not_relevant, Lost, Absent
        public string OtherInfo { get; set; }
        public string[] FieldOfActivities { get; set; }
        public string[] Documents { get; set; }
        public string[] ContactPersons { get; set; }
        public string[] HRConsultants { get; set; }
        public string[] AssistantConsultants { get; set; }
    }
}
