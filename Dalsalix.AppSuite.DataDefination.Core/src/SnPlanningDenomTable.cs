/*
 * Holds a MongoDB-mapped record that pairs planned and executed counts for five activity stages.
 * Each record is tagged with year, month, advisor and branch, and the class carries data only,
 * with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
   /// <summary>
   /// Makes deserialization skip stored fields that have no matching property here instead of
   /// throwing, so documents with extra fields still load.
   /// </summary>
   [BsonIgnoreExtraElements]
    public class SnPlanningDenomTable : IEntity
    {
        public long Year { get; set; }
        public string Month { get; set; }
        /// <summary>
        /// Each Planned count has an Executed counterpart below, stored as an independent field;
        /// nothing here ties or checks the two.
        /// </summary>
        public long IntroductoryMeetingPlanned { get; set; }
        public long FinancialAnalysisPlanned { get; set; }
        public long PresentationSolutionPlanned { get; set; }
        public long ContractsSignedPlanned { get; set; }
        public long RecommendationsPlanned { get; set; }
        public long IntroductoryMeetingExecuted { get; set; }
        public long FinancialAnalysisExecuted { get; set; }
        public long PresentationSolutionExecuted { get; set; }
        public long ContractsSignedExecuted { get; set; }
        public long RecommendationsExecuted { get; set; }
        public string AdvisorPersonId { get; set; }
        public string AdvisorName { get; set; }
        public string BranchNr { get; set; }
        public string Status { get; set; }
        
       
    }
}
