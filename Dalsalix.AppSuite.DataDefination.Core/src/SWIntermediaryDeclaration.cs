/*
 * Holds one intermediary declaration record as plain auto-properties that the MongoDB driver maps
 * to and from a BSON document. There is no logic, validation or shared state, so every value is
 * whatever the caller or the stored document supplies.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Elements in a stored document with no matching property are skipped on deserialization
    /// instead of raising an error, so removing a property here does not break reading existing
    /// documents.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SWIntermediaryDeclaration : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Under default mapping, property names serve as BSON element names, so renaming any
        /// property stops existing documents from filling it.
        /// </summary>
        public String ApplicationNumber { get; set; }
        public String IntermediaryName { get; set; }
        public String CompanyName { get; set; }
        public String IntermediaryRegistrationNumber { get; set; }
        public String RegistrationAuthority { get; set; }
        public String InternalIntermedairyNumber { get; set; }
        public String InternalRepresentativeNumber { get; set; }
        public String StreetNameAndNumber { get; set; }
        public String PostcodeAndTown { get; set; }
        public String IntermediaryCountry { get; set; }
        public String TelephoneNumber { get; set; }
        public String MobileNumber { get; set; }
        /// <summary>
        /// Each availability flag is stored apart from its number or address, and nothing here
        /// keeps the two consistent.
        /// </summary>
        public Boolean IsMobileAvailable { get; set; }
        public String EmailAddress { get; set; }
        public Boolean IsEmailAvailable { get; set; }
        public String FaxNumber { get; set; }
        public Boolean IsFaxAvailable { get; set; }
        public String AcquaintedPolicyholder { get; set; }
        public String OriginAcquaintedPolicyholder { get; set; }
        public String AdditionalInformation { get; set; }
        public String ApplicantConcludeContract { get; set; }
        public String ReasonClearKnowledgeApplicant { get; set; }
        public String DrawConclusion { get; set; }
        public String IncomeAssets { get; set; }
        public String AnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Amounts are Double and stay 0 when the element is absent, so a missing amount looks the
        /// same as zero.
        /// </summary>
        public Double AnnualIncomeAmmount { get; set; }
        public String AnnualAssetsCurrency { get; set; }
        public Double AnnualAssetsAmmount { get; set; }
        public String IncomeComesFrom { get; set; }
        public String PremiumFundOriginates { get; set; }
        public String ApplicantProfession { get; set; }
        public String EmployeeCompany { get; set; }
        public String EmployeePosition { get; set; }
        public String EmployeeSector { get; set; }
        public String ApplicantAquiredAssets { get; set; }
        /// <summary>
        /// Defaults to false, and no rule here ties it to the other fields.
        /// </summary>
        public Boolean Completed { get; set; }
    }
}
