/*
 * Application joining one job and one candidate by id, with a status, comments, two flags and
 * document references.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    public class JobApplication : IEntity
    {
        public string JobId { get; set; }
        public string CandidateId { get; set; }
        public string Status { get; set; }
        public string Comments { get; set; }
        public bool HasProfileSheetSubmitted { get; set; }
        public bool IsNewApplication { get; set; }
        public string[] Documents { get; set; }
    }
}
