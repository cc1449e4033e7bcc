/*
 * Holds one advisor's monthly planning entry for a branch as data only. It carries integer
 * figures, each paired with a same-named Result property, along with money and expense fields,
 * responsibility texts and agreement references.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnPlanning : IEntity
    {
        public string Year { get; set; } //planningYear //2021

        public string Month { get; set; }//3 character capitalized //MAY / JUN

        public string AdvisorName { get; set; }//Title

        public string AdvisorId { get; set; }

        public string BranchName { get; set; }

        public string BranchId { get; set; }

        public string BranchNr { get; set; }

        /// <summary>
        /// Every figure and its Result twin are non-nullable ints, so a value that was never
        /// entered reads back as 0.
        /// </summary>
        public int MeetingNo { get; set; }

        public int PFA { get; set; }

        public int ContractNo { get; set; }

        public int Unit { get; set; }

        public int MeetingNoResult { get; set; }

        public int PFAResult { get; set; }

        public int ContractNoResult { get; set; }

        public int UnitResult { get; set; }

        /// <summary>
        /// Money fields are ints here but nullable doubles in SnAgreement, and Endurance is a
        /// decimal instead of a double. An explicit cast from double to int truncates, so 2999.75
        /// becomes 2999.
        /// </summary>
        public int CurrentBalance { get; set; }

        public int MonthlyPersonalExpense { get; set; }

        public int MonthlyBusinessExpense { get; set; }

        public int TotalMonthlyExpense { get; set; }

        public decimal Endurance { get; set; }

        public string ResponsibilityOfAdvisor { get; set; }

        public string ResponsibilityOfManager { get; set; }

        public int IntroductoryMeetings { get; set; }

        public int FinancialAnalysis { get; set; }

        public int PresentationOfSolutions { get; set; }

        public int ContractsSigned { get; set; }

        public int Recommendations { get; set; }

        public int IntroductoryMeetingsResult { get; set; }

        public int FinancialAnalysisResult { get; set; }

        public int PresentationOfSolutionsResult { get; set; }

        public int ContractsSignedResult { get; set; }

        public int RecommendationsResult { get; set; }

        public string AgreementItemId { get; set; }

        /// <summary>
        /// Income and BBPoints are nullable, so unlike the int fields they can record that no value
        /// was given.
        /// </summary>
        public double? Income { get; set; }

        public double? BBPoints { get; set; }

        public string Position { get; set; }

        public string AgreementId { get; set; }

    }
}
