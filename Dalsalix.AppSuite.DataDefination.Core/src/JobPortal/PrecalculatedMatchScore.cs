/*
 * Stored match score for one job and candidate pair, kept as a float.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    public class PrecalculatedMatchScore : IEntity
    {
        public string JobId { get; set; }
        public string CandidateId { get; set; }
        public float MatchScore { get; set; }
    }
}
