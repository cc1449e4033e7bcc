/*
 * Experiences form a tree through ParentId and the recursive ChildExperiences list. Two link
 * records join an experience id to a candidate id or to a job id. Each link carries a priority and
 * selection flags, and the job link also has IsRequired.
 */
using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    public class Experience : IEntity
    {
        public string Title { get; set; }
        public string Type { get; set; } //dictionary type
        /// <summary>
        /// HasChildExperience is stored separately from ChildExperiences, so the flag and the list
        /// can disagree unless the writer keeps them in step.
        /// </summary>
        public bool HasChildExperience { get; set; }
        public int Priority { get; set; }
        public bool IsAllSelected { get; set; }
        public bool IsRequired { get; set; }
        public string ParentId { get; set; }
        public List<Experience> ChildExperiences { get; set; }
    }

    public class ExperienceDictionaryWithCandidate : IEntity
    {
        public string ExperienceId { get; set; }
        public string CandidateId { get; set; }
        public int Priority { get; set; }
        public bool IsAllSelected { get; set; }
    }

    public class ExperienceDictionaryWithJob : IEntity
    {
        public string ExperienceId { get; set; }
        public string JobId { get; set; }
        public int Priority { get; set; }
        public bool IsRequired { get; set; }
        public bool IsAllSelected { get; set; }
    }
}
