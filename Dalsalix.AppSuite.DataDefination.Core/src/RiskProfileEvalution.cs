/*
 * Stores one risk profile evaluation of a person as a MongoDB document. It holds overview texts, a
 * RiskWillingness number, and profile and status strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class RiskProfileEvalution : IEntity
    {
        public string PersonId { get; set; }
        public bool RiskProfileResponse { get; set; }
        /// <summary>
        /// RiskProfileTimeSpan and SurveyCompletedDate are non-nullable DateTime values, so missing
        /// ones read as DateTime.MinValue.
        /// </summary>
        public DateTime RiskProfileTimeSpan { get; set; }
        public string ExpenditureCoverIndex { get; set; }
        public string KnowledgeOverview { get; set; }
        public string ExperienceOverview { get; set; }
        public int RiskWillingness { get; set; }
        public string RiskProfile { get; set; }
        public string CalculateStatus { get; set; }
        public string ProductAdmissibillity { get; set; }
        /// <summary>
        /// Nothing here resets IsLatest on older records, so keeping one latest record per person
        /// is up to the code that writes them.
        /// </summary>
        public bool IsLatest { get; set; }
        public DateTime SurveyCompletedDate { get; set; }
    }
}
