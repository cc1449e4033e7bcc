/*
 * Language entry with a skill level, used in the Candidate and Job language lists.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    public class LanguageSkill
    {
        public string LanguageId { get; set; }
        public string Title { get; set; }
        public string SkillLevel { get; set; }
    }
}
