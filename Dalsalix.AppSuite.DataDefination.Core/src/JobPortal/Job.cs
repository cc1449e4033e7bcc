/*
 * Job posting tied to an employer by EmployerId. It holds required Experience trees, skill and
 * keyword arrays, a salary range, language skills and one HR consultant id.
 */
using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    public class Job : IEntity
    {
        public string EmployerId { get; set; }
        public string Title { get; set; }
        public string JobAddress { get; set; }
        public string JobDetails { get; set; }
        public string Status { get; set; } //In the beginning plz use  following Status: Prospective, Relevant_prospect, Customer_relevant, Customer_not_relevant, Lost, Absent
        public string HRConsultantId { get; set; }
        /// <summary>
        /// Documents is one string here, unlike the string arrays on Candidate, Employer and
        /// JobApplication.
        /// </summary>
        public string Documents { get; set; }
        public string Advertisement { get; set; }
        public List<Experience> RequiredExperiences { get; set; }
        public string[] SkillRequirements { get; set; }
        public string[] KeyWords { get; set; }
        public string Source { get; set; }
        public string JobPlacementCategory { get; set; }
        public string Rating { get; set; }
        /// <summary>
        /// Salary bounds default to 0, and nothing here enforces that MinSalary is at most
        /// MaxSalary.
        /// </summary>
        public int MinSalary { get; set; }
        public int MaxSalary { get; set; }
        public string Budget { get; set; }
        public List<LanguageSkill> Languages { get; set; }
        public string PeopleManagementCapability { get; set; }
    }
}
