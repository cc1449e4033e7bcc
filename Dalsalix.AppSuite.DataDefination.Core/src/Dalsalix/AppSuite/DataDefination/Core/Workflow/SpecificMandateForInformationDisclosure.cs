/*
 * Stores one disclosure mandate as flat properties mapped by the MongoDB driver, with room for up
 * to four policyholders and bank name and address details. The class declares no methods. The
 * AddSecondPolicyholder, AddThirdPolicyholder and AddFourthPolicyholder strings are kept alongside
 * the data, but nothing here enforces them or clears the blocks they introduce.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Unknown fields in stored documents are dropped on read instead of causing an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SpecificMandateForInformationDisclosure : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderSurNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderCivilOrCorporateIdentificationNo { get; set; }
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderSurNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderCivilIdentificationNo { get; set; }

        public string BankSalutation { get; set; }
        public string CorporateName { get; set; }
        /// <summary>
        /// BankSalutation, CorporateName and Address form one bank block. The SpecificBank fields
        /// near the end hold a second set of bank name and address strings, and nothing here keeps
        /// the two in step.
        /// </summary>
        public string Address { get; set; }

        public bool Completed { get; set; }
        public string FirstPolicyHolderStreet { get; set; }
        public string FirstPolicyHolderPostCode { get; set; }
        public string FirstPolicyHolderCountry { get; set; }
        /// <summary>
        /// The Add fields are strings, not bools, so deciding whether a holder block applies means
        /// comparing text. The fields of an unused block stay null if never set.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }
        public string SecondPolicyHolderStreet { get; set; }
        public string SecondPolicyHolderPostCode { get; set; }
        public string SecondPolicyHolderCountry { get; set; }
        public string AddThirdPolicyholder { get; set; }
        public string ThirdPolicyHolderSalutation { get; set; }
        public string ThirdPolicyHolderSurNameOrCorporateName { get; set; }
        public string ThirdPolicyHolderFirstName { get; set; }
        public string ThirdPolicyHolderStreet { get; set; }
        public string ThirdPolicyHolderPostCode { get; set; }
        public string ThirdPolicyHolderCountry { get; set; }
        public string ThirdPolicyHolderCivilIdentificationNo { get; set; }
        public string AddFourthPolicyholder { get; set; }
        public string FourthPolicyHolderSalutation { get; set; }
        public string FourthPolicyHolderSurNameOrCorporateName { get; set; }
        public string FourthPolicyHolderFirstName { get; set; }
        public string FourthPolicyHolderStreet { get; set; }
        public string FourthPolicyHolderPostCode { get; set; }
        public string FourthPolicyHolderCountry { get; set; }
        public string FourthPolicyHolderCivilIdentificationNo { get; set; }
        public string SpecificBankCorporateName { get; set; }
        public string SpecificBankStreetName { get; set; }
        public string SpecificBankPostcode { get; set; }
        public string SpecificBankCountry { get; set; }
        /// <summary>
        /// The first holder's contract number is kept apart from ApplicationFormOrContractNumber at
        /// the top, and the class does not copy one into the other.
        /// </summary>
        public string FirstPolicyHolderContractNumber { get; set; }
    }
}
