/*
 * Holds one advisor's monthly report row with five Planned counters and five matching Executed
 * counters, all stored as longs.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnPlanningVsMeetingReportDenomTable : IEntity
    {
        /// <summary>
        /// Year is a long here but a string in SnPlanning, while the comments on both classes give
        /// Month the same three-letter form, so joins on the pair must convert the year.
        /// </summary>
        public long Year { get; set; }

        public string Month { get; set; }//3 character capitalized //MAY / JUN

        public long IntroductoryMeetingPlanned { get; set; }

        public long FinancialAnalysisPlanned { get; set; }

        /// <summary>
        /// Named PresentationSolution, not PresentationOfSolutions as in SnPlanning, so mapping
        /// between the two classes cannot match these properties by name.
        /// </summary>
        public long PresentationSolutionPlanned{ get; set; }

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
