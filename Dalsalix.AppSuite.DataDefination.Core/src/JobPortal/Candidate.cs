/*
 * Candidate profile for the job portal. It is tied to a person by PersonId and holds skill,
 * keyword and document arrays, nested Experience trees, language skills, and arrays of consultant
 * and partner ids.
 */
using System.Collections.Generic;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    public class Candidate : IEntity
    {
        public string PersonId { get; set; }
        public string ProfileLink { get; set; }
        public string[] Skills { get; set; }
        public List<Experience> Experiences { get; set; }
        public string[] KeyWords { get; set; }
        public string Source { get; set; }
        public string[] Documents { get; set; }
        public string PreferredJobPlacement { get; set; }
        public string Rating { get; set; }
        /// <summary>
        /// Salary bounds are ints that default to 0. Nothing here enforces that the minimum is at
        /// most the maximum.
        /// </summary>
        public int MinExpectedSalary { get; set; }
        public int MaxExpectedSalary { get; set; }
        public string Budget { get; set; }
        public string PeopleManagementCapability { get; set; }
        public List<LanguageSkill> Languages { get; set; }
        public string[] HRConsultants { get; set; }
        public string[] AssistantConsultants { get; set; }
        public string[] BusinessPartners { get; set; }
    }
}
