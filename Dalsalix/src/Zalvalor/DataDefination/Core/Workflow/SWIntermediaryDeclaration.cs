/*
 * Holds one intermediary declaration as a flat record that MongoDB's BSON serializer reads and
 * writes: intermediary and company identity, address, contact channels, how the policyholder is
 * known, and the applicant's income, assets and occupation. It has no methods or validation, so
 * every field is set and read by outside code.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.IdGenerators;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
    /// <summary>
    /// Stored documents with elements that match no property still load without a deserialization
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SWIntermediaryDeclaration:EntityBase,IWorkflowEntity
    {
        public string ApplicationNumber { get; set; }
        public string IntermediaryName { get; set; }
        public string CompanyName { get; set; }
        public string IntermediaryRegistrationNumber { get; set; }
        public string RegistrationAuthority { get; set; }
        /// <summary>
        /// With default BSON mapping the element name is the property name, so renaming this or the
        /// other misspelled properties stops stored values from loading into them.
        /// </summary>
        public string InternalIntermedairyNumber { get; set; }
        public string InternalRepresentativeNumber { get; set; }

        public string StreetNameAndNumber { get; set; }
        public string PostcodeAndTown { get; set; }
        public string IntermediaryCountry { get; set; }



        public string TelephoneNumber { get; set; }
        public string MobileNumber { get; set; }
        /// <summary>
        /// Nothing here keeps the availability flags in step with their matching numbers or
        /// address.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public string EmailAddress { get; set; }
        public bool IsEmailAvailable { get; set; }
        public string FaxNumber { get; set; }
        public bool IsFaxAvailable { get; set; }

        public string AcquaintedPolicyholder { get; set; }       
        public string OriginAcquaintedPolicyholder { get; set; }
        public string AdditionalInformation { get; set; }
       

        public string ApplicantConcludeContract { get; set; }
        public string ReasonClearKnowledgeApplicant { get; set; }       
        public string DrawConclusion { get; set; }

        public string IncomeAssets { get; set; }
        public string AnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Each amount pairs with the currency string above it, and nothing checks that either is
        /// set.
        /// </summary>
        public double AnnualIncomeAmmount { get; set; }
        public string AnnualAssetsCurrency { get; set; }
        public double AnnualAssetsAmmount { get; set; }

        public string IncomeComesFrom { get; set; }
        public string PremiumFundOriginates { get; set; }
        public string ApplicantProfession { get; set; }
        public string EmployeeCompany { get; set; }
        public string EmployeePosition { get; set; }
        public string EmployeeSector { get; set; }       
        public string ApplicantAquiredAssets { get; set; }


        /// <summary>
        /// Defaults to false, and nothing in this class sets it.
        /// </summary>
        public bool Completed { get; set; }        
      
       
    }
}
