/*
 * Stores an intermediary's declaration as one flat MongoDB document. It holds the intermediary and
 * agent, the product type, then one block of questions repeated for up to four lives insured and
 * up to four policyholders, and ends with a Completed flag. Every block except the first
 * life-insured block is preceded by an Add string, but nothing in the class ties that flag to
 * whether the block's fields are filled, so code reading a block must check both. Every answer
 * except Completed is a string, including years, incomes, amounts and yes/no questions, so any
 * parsing or checking happens in the code that fills or reads the document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
    /// <summary>
    /// On deserialization, stored elements with no matching property are skipped rather than
    /// raising an error. Under default mapping the element names follow the property names, so
    /// renaming a property makes values already stored under the old name load as null without any
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgIntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Intermediary name, register number and number are three independent strings; none is
        /// derived from or checked against another here.
        /// </summary>
        public string IntermediaryName { get; set; }

        public string IntermediaryRegisterNo { get; set; }

        public string IntermediaryNo { get; set; }

        /// <summary>
        /// Agent name and code sit beside the intermediary fields; the class does not link an agent
        /// to the intermediary in any way.
        /// </summary>
        public string AgentName { get; set; }

        public string AgentCode { get; set; }

        /// <summary>
        /// ProductType is free text rather than an enumeration, so its accepted values are set by
        /// whatever code writes it.
        /// </summary>
        public string ProductType { get; set; }

        /// <summary>
        /// The first life-insured block has no Add flag, so it is the one person block with no
        /// switch in the type. Its 32 properties are the template that the second, third and fourth
        /// life-insured blocks repeat with only the prefix changed.
        /// </summary>
        public string FirstLIName { get; set; }

        /// <summary>
        /// The year is kept as text, so a value such as "2015" is not checked for digits or range
        /// here and must be parsed before any comparison or arithmetic.
        /// </summary>
        public string FirstLIKnownYear { get; set; }

        /// <summary>
        /// This answer and the relationship and name after it read as one question and its details,
        /// but all three are stored independently and may be filled in any combination.
        /// </summary>
        public string FirstLIRelatedIntermediary { get; set; }

        public string FirstLIRelatedIntermediaryRelationship { get; set; }

        public string FirstLIRelatedIntermediaryName { get; set; }

        /// <summary>
        /// Income is stored as a string, so formatting and currency are whatever the writer
        /// supplied, and sums or comparisons need parsing first.
        /// </summary>
        public string FirstLIEstimatedAnnualIncome { get; set; }

        /// <summary>
        /// A yes/no style answer kept as a string rather than a bool; the father and mother cover
        /// amounts that follow read as its details and are not cleared or checked against it here.
        /// </summary>
        public string FirstLIIsStudent { get; set; }

        public string FirstLIStudentExistingCoverAmountFather { get; set; }

        public string FirstLIStudentExistingCoverAmountMother { get; set; }

        /// <summary>
        /// Same pattern as the student answer: the husband's cover amount and estimated income
        /// after it are separate strings that nothing here ties to this answer's value.
        /// </summary>
        public string FirstLIIsHousewife { get; set; }

        public string FirstLIHousewifeExistingCoverAmountHusband { get; set; }

        public string FirstLIHousewifeHusbandEstimatedAnnualIncome { get; set; }

        /// <summary>
        /// The replacement answer and its four detail fields (insurer name, plan type, assured sum,
        /// additional information) form one group of five that each block repeats.
        /// </summary>
        public string FirstLIReplaceInsuranceIntention { get; set; }

        public string FirstLIReplaceInsuranceInsurerName { get; set; }

        public string FirstLIReplaceInsurancePlanType { get; set; }

        /// <summary>
        /// The assured sum of the policy being replaced is text, like every other amount in this
        /// class.
        /// </summary>
        public string FirstLIReplaceInsuranceAssuredSum { get; set; }

        /// <summary>
        /// This is the replacement group's own additional-information field, distinct from the
        /// person-level AdditionalInformation at the end of the block; the two must not be swapped
        /// when mapping form fields.
        /// </summary>
        public string FirstLIReplaceInsuranceAdditionalInformation { get; set; }

        /// <summary>
        /// The answer is paired with a Details field; the class keeps no rule that Details is set
        /// only when the answer calls for it.
        /// </summary>
        public string FirstLIProsecutedOrConvictedOfCrime { get; set; }

        public string FirstLIProsecutedOrConvictedOfCrimeDetails { get; set; }

        /// <summary>
        /// The same answer-plus-Details pairing as the previous question, stored as two unrelated
        /// strings.
        /// </summary>
        public string FirstLIEntrustedWithProminentPublicFunctions { get; set; }

        public string FirstLIEntrustedWithProminentPublicFunctionsDetails { get; set; }

        /// <summary>
        /// Family through Investments are eight free-text descriptions with no structure or limit
        /// imposed here.
        /// </summary>
        public string FirstLIFamily { get; set; }

        public string FirstLICareer { get; set; }

        public string FirstLICompanyDetails { get; set; }

        public string FirstLIInheritance { get; set; }

        public string FirstLINetWorth { get; set; }

        public string FirstLIBanks { get; set; }

        public string FirstLIProperty { get; set; }

        public string FirstLIInvestments { get; set; }

        /// <summary>
        /// The justification for the assured sum and the reason for insurance are free text, stored
        /// apart from any amount they refer to.
        /// </summary>
        public string FirstLIAssuredSumJustification { get; set; }

        public string FirstLIInsuranceReason { get; set; }

        public string FirstLIAdditionalInformation { get; set; }

        /// <summary>
        /// The flag for the second life insured is a string, not a bool, and nothing here compares
        /// it with the second-life fields, so a document can hold those fields while the flag says
        /// otherwise.
        /// </summary>
        public string AddSecondLifeInsured { get; set; }

        /// <summary>
        /// The second life-insured block mirrors the first field for field. A new question added to
        /// one life-insured block has to be added to all four, with matching names, for the blocks
        /// to stay parallel.
        /// </summary>
        public string SecondLIName { get; set; }
        public string SecondLIKnownYear { get; set; }

        public string SecondLIRelatedIntermediary { get; set; }

        public string SecondLIRelatedIntermediaryRelationship { get; set; }

        public string SecondLIRelatedIntermediaryName { get; set; }

        public string SecondLIEstimatedAnnualIncome { get; set; }

        public string SecondLIIsStudent { get; set; }

        public string SecondLIStudentExistingCoverAmountFather { get; set; }

        public string SecondLIStudentExistingCoverAmountMother { get; set; }

        public string SecondLIIsHousewife { get; set; }

        public string SecondLIHousewifeExistingCoverAmountHusband { get; set; }

        public string SecondLIHousewifeHusbandEstimatedAnnualIncome { get; set; }

        public string SecondLIReplaceInsuranceIntention { get; set; }

        public string SecondLIReplaceInsuranceInsurerName { get; set; }

        public string SecondLIReplaceInsurancePlanType { get; set; }

        public string SecondLIReplaceInsuranceAssuredSum { get; set; }

        public string SecondLIReplaceInsuranceAdditionalInformation { get; set; }

        public string SecondLIProsecutedOrConvictedOfCrime { get; set; }

        public string SecondLIProsecutedOrConvictedOfCrimeDetails { get; set; }

        public string SecondLIEntrustedWithProminentPublicFunctions { get; set; }

        public string SecondLIEntrustedWithProminentPublicFunctionsDetails { get; set; }

        public string SecondLIFamily { get; set; }

        public string SecondLICareer { get; set; }

        public string SecondLICompanyDetails { get; set; }

        public string SecondLIInheritance { get; set; }

        public string SecondLINetWorth { get; set; }

        public string SecondLIBanks { get; set; }

        public string SecondLIProperty { get; set; }

        public string SecondLIInvestments { get; set; }

        public string SecondLIAssuredSumJustification { get; set; }

        public string SecondLIInsuranceReason { get; set; }

        public string SecondLIAdditionalInformation { get; set; }

        /// <summary>
        /// The third life-insured block follows its own Add flag under the same rules as the
        /// second.
        /// </summary>
        public string AddThirdLifeInsured { get; set; }

        public string ThirdLIName { get; set; }

        public string ThirdLIKnownYear { get; set; }

        public string ThirdLIRelatedIntermediary { get; set; }

        public string ThirdLIRelatedIntermediaryRelationship { get; set; }

        public string ThirdLIRelatedIntermediaryName { get; set; }

        public string ThirdLIEstimatedAnnualIncome { get; set; }

        public string ThirdLIIsStudent { get; set; }

        public string ThirdLIStudentExistingCoverAmountFather { get; set; }

        public string ThirdLIStudentExistingCoverAmountMother { get; set; }

        public string ThirdLIIsHousewife { get; set; }

        public string ThirdLIHousewifeExistingCoverAmountHusband { get; set; }

        public string ThirdLIHousewifeHusbandEstimatedAnnualIncome { get; set; }

        public string ThirdLIReplaceInsuranceIntention { get; set; }

        public string ThirdLIReplaceInsuranceInsurerName { get; set; }

        public string ThirdLIReplaceInsurancePlanType { get; set; }

        public string ThirdLIReplaceInsuranceAssuredSum { get; set; }

        public string ThirdLIReplaceInsuranceAdditionalInformation { get; set; }

        public string ThirdLIProsecutedOrConvictedOfCrime { get; set; }

        public string ThirdLIProsecutedOrConvictedOfCrimeDetails { get; set; }

        public string ThirdLIEntrustedWithProminentPublicFunctions { get; set; }

        public string ThirdLIEntrustedWithProminentPublicFunctionsDetails { get; set; }

        public string ThirdLIFamily { get; set; }

        public string ThirdLICareer { get; set; }

        public string ThirdLICompanyDetails { get; set; }

        public string ThirdLIInheritance { get; set; }

        public string ThirdLINetWorth { get; set; }

        public string ThirdLIBanks { get; set; }

        public string ThirdLIProperty { get; set; }

        public string ThirdLIInvestments { get; set; }

        public string ThirdLIAssuredSumJustification { get; set; }

        public string ThirdLIInsuranceReason { get; set; }

        public string ThirdLIAdditionalInformation { get; set; }

        /// <summary>
        /// The fourth life-insured block is the last; the type has no slot for a fifth life
        /// insured.
        /// </summary>
        public string AddFourthLifeInsured { get; set; }

        public string FourthLIName { get; set; }

        public string FourthLIKnownYear { get; set; }

        public string FourthLIRelatedIntermediary { get; set; }

        public string FourthLIRelatedIntermediaryRelationship { get; set; }

        public string FourthLIRelatedIntermediaryName { get; set; }

        public string FourthLIEstimatedAnnualIncome { get; set; }

        public string FourthLIIsStudent { get; set; }

        public string FourthLIStudentExistingCoverAmountFather { get; set; }

        public string FourthLIStudentExistingCoverAmountMother { get; set; }

        public string FourthLIIsHousewife { get; set; }

        public string FourthLIHousewifeExistingCoverAmountHusband { get; set; }

        public string FourthLIHousewifeHusbandEstimatedAnnualIncome { get; set; }

        public string FourthLIReplaceInsuranceIntention { get; set; }

        public string FourthLIReplaceInsuranceInsurerName { get; set; }

        public string FourthLIReplaceInsurancePlanType { get; set; }

        public string FourthLIReplaceInsuranceAssuredSum { get; set; }

        public string FourthLIReplaceInsuranceAdditionalInformation { get; set; }

        public string FourthLIProsecutedOrConvictedOfCrime { get; set; }

        public string FourthLIProsecutedOrConvictedOfCrimeDetails { get; set; }

        public string FourthLIEntrustedWithProminentPublicFunctions { get; set; }

        public string FourthLIEntrustedWithProminentPublicFunctionsDetails { get; set; }

        public string FourthLIFamily { get; set; }

        public string FourthLICareer { get; set; }

        public string FourthLICompanyDetails { get; set; }

        public string FourthLIInheritance { get; set; }

        public string FourthLINetWorth { get; set; }

        public string FourthLIBanks { get; set; }

        public string FourthLIProperty { get; set; }

        public string FourthLIInvestments { get; set; }

        public string FourthLIAssuredSumJustification { get; set; }

        public string FourthLIInsuranceReason { get; set; }

        public string FourthLIAdditionalInformation { get; set; }

        /// <summary>
        /// Policyholder blocks begin here. Unlike the first life insured, even the first
        /// policyholder block has its own Add flag.
        /// </summary>
        public string AddPolicyholder { get; set; }

        /// <summary>
        /// Each policyholder block has 29 fields: the life-insured template minus the student
        /// question and its two cover amounts, so code that walks both kinds of block with one
        /// field list will not find those three here.
        /// </summary>
        public string FirstPolicyholderName { get; set; }
        
        public string FirstPolicyholderKnownYear { get; set; }

        public string FirstPolicyholderRelatedIntermediary { get; set; }

        public string FirstPolicyholderRelatedIntermediaryRelationship { get; set; }

        public string FirstPolicyholderRelatedIntermediaryName { get; set; }

        public string FirstPolicyholderEstimatedAnnualIncome { get; set; }

        /// <summary>
        /// The housewife answer and its two husband fields keep the same layout as in the
        /// life-insured blocks.
        /// </summary>
        public string FirstPolicyholderIsHousewife { get; set; }

        public string FirstPolicyholderHousewifeExistingCoverAmountHusband { get; set; }

        public string FirstPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }

        public string FirstPolicyholderReplaceInsuranceIntention { get; set; }

        public string FirstPolicyholderReplaceInsuranceInsurerName { get; set; }

        public string FirstPolicyholderReplaceInsurancePlanType { get; set; }

        public string FirstPolicyholderReplaceInsuranceAssuredSum { get; set; }

        public string FirstPolicyholderReplaceInsuranceAdditionalInformation { get; set; }

        public string FirstPolicyholderProsecutedOrConvictedOfCrime { get; set; }

        public string FirstPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }

        public string FirstPolicyholderEntrustedWithProminentPublicFunctions { get; set; }

        public string FirstPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }

        public string FirstPolicyholderFamily { get; set; }

        public string FirstPolicyholderCareer { get; set; }

        public string FirstPolicyholderCompanyDetails { get; set; }

        public string FirstPolicyholderInheritance { get; set; }

        public string FirstPolicyholderNetWorth { get; set; }

        public string FirstPolicyholderBanks { get; set; }

        public string FirstPolicyholderProperty { get; set; }

        public string FirstPolicyholderInvestments { get; set; }

        /// <summary>
        /// The justification and reason fields close the policyholder block in the same order as in
        /// the life-insured blocks, followed by the person-level AdditionalInformation.
        /// </summary>
        public string FirstPolicyholderAssuredSumJustification { get; set; }

        public string FirstPolicyholderInsuranceReason { get; set; }

        public string FirstPolicyholderAdditionalInformation { get; set; }

        /// <summary>
        /// The second policyholder block follows this flag and repeats the first policyholder block
        /// field for field.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }

        public string SecondPolicyholderName { get; set; }
        
        public string SecondPolicyholderKnownYear { get; set; }

        public string SecondPolicyholderRelatedIntermediary { get; set; }

        public string SecondPolicyholderRelatedIntermediaryRelationship { get; set; }

        public string SecondPolicyholderRelatedIntermediaryName { get; set; }

        public string SecondPolicyholderEstimatedAnnualIncome { get; set; }

        public string SecondPolicyholderIsHousewife { get; set; }

        public string SecondPolicyholderHousewifeExistingCoverAmountHusband { get; set; }

        public string SecondPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }

        public string SecondPolicyholderReplaceInsuranceIntention { get; set; }

        public string SecondPolicyholderReplaceInsuranceInsurerName { get; set; }

        public string SecondPolicyholderReplaceInsurancePlanType { get; set; }

        public string SecondPolicyholderReplaceInsuranceAssuredSum { get; set; }

        public string SecondPolicyholderReplaceInsuranceAdditionalInformation { get; set; }

        public string SecondPolicyholderProsecutedOrConvictedOfCrime { get; set; }

        public string SecondPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }

        public string SecondPolicyholderEntrustedWithProminentPublicFunctions { get; set; }

        public string SecondPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }

        public string SecondPolicyholderFamily { get; set; }

        public string SecondPolicyholderCareer { get; set; }

        public string SecondPolicyholderCompanyDetails { get; set; }

        public string SecondPolicyholderInheritance { get; set; }

        public string SecondPolicyholderNetWorth { get; set; }

        public string SecondPolicyholderBanks { get; set; }

        public string SecondPolicyholderProperty { get; set; }

        public string SecondPolicyholderInvestments { get; set; }

        public string SecondPolicyholderAssuredSumJustification { get; set; }

        public string SecondPolicyholderInsuranceReason { get; set; }

        public string SecondPolicyholderAdditionalInformation { get; set; }

        /// <summary>
        /// The flag for the third policyholder block, with the same string-valued, unenforced
        /// meaning as the other Add flags.
        /// </summary>
        public string AddThirdPolicyholder { get; set; }

        public string ThirdPolicyholderName { get; set; }

        public string ThirdPolicyholderKnownYear { get; set; }

        public string ThirdPolicyholderRelatedIntermediary { get; set; }

        public string ThirdPolicyholderRelatedIntermediaryRelationship { get; set; }

        public string ThirdPolicyholderRelatedIntermediaryName { get; set; }

        public string ThirdPolicyholderEstimatedAnnualIncome { get; set; }

        public string ThirdPolicyholderIsHousewife { get; set; }

        public string ThirdPolicyholderHousewifeExistingCoverAmountHusband { get; set; }

        public string ThirdPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }

        public string ThirdPolicyholderReplaceInsuranceIntention { get; set; }

        public string ThirdPolicyholderReplaceInsuranceInsurerName { get; set; }

        public string ThirdPolicyholderReplaceInsurancePlanType { get; set; }

        public string ThirdPolicyholderReplaceInsuranceAssuredSum { get; set; }

        public string ThirdPolicyholderReplaceInsuranceAdditionalInformation { get; set; }

        public string ThirdPolicyholderProsecutedOrConvictedOfCrime { get; set; }

        public string ThirdPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }

        public string ThirdPolicyholderEntrustedWithProminentPublicFunctions { get; set; }

        public string ThirdPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }

        public string ThirdPolicyholderFamily { get; set; }

        public string ThirdPolicyholderCareer { get; set; }

        public string ThirdPolicyholderCompanyDetails { get; set; }

        public string ThirdPolicyholderInheritance { get; set; }

        public string ThirdPolicyholderNetWorth { get; set; }

        public string ThirdPolicyholderBanks { get; set; }

        public string ThirdPolicyholderProperty { get; set; }

        public string ThirdPolicyholderInvestments { get; set; }

        public string ThirdPolicyholderAssuredSumJustification { get; set; }

        public string ThirdPolicyholderInsuranceReason { get; set; }

        public string ThirdPolicyholderAdditionalInformation { get; set; }

        /// <summary>
        /// The fourth policyholder block is the last; the type has no slot for a fifth
        /// policyholder.
        /// </summary>
        public string AddFourthPolicyholder { get; set; }

        public string FourthPolicyholderName { get; set; }

        public string FourthPolicyholderKnownYear { get; set; }

        public string FourthPolicyholderRelatedIntermediary { get; set; }

        public string FourthPolicyholderRelatedIntermediaryRelationship { get; set; }

        public string FourthPolicyholderRelatedIntermediaryName { get; set; }

        public string FourthPolicyholderEstimatedAnnualIncome { get; set; }

        public string FourthPolicyholderIsHousewife { get; set; }

        public string FourthPolicyholderHousewifeExistingCoverAmountHusband { get; set; }

        public string FourthPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }

        public string FourthPolicyholderReplaceInsuranceIntention { get; set; }

        public string FourthPolicyholderReplaceInsuranceInsurerName { get; set; }

        public string FourthPolicyholderReplaceInsurancePlanType { get; set; }

        public string FourthPolicyholderReplaceInsuranceAssuredSum { get; set; }

        public string FourthPolicyholderReplaceInsuranceAdditionalInformation { get; set; }

        public string FourthPolicyholderProsecutedOrConvictedOfCrime { get; set; }

        public string FourthPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }

        public string FourthPolicyholderEntrustedWithProminentPublicFunctions { get; set; }

        public string FourthPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }

        public string FourthPolicyholderFamily { get; set; }

        public string FourthPolicyholderCareer { get; set; }

        public string FourthPolicyholderCompanyDetails { get; set; }

        public string FourthPolicyholderInheritance { get; set; }

        public string FourthPolicyholderNetWorth { get; set; }

        public string FourthPolicyholderBanks { get; set; }

        public string FourthPolicyholderProperty { get; set; }

        public string FourthPolicyholderInvestments { get; set; }

        public string FourthPolicyholderAssuredSumJustification { get; set; }

        public string FourthPolicyholderInsuranceReason { get; set; }

        /// <summary>
        /// This is the final question field; everything from AddPolicyholder to here describes
        /// policyholders, not lives insured.
        /// </summary>
        public string FourthPolicyholderAdditionalInformation { get; set; }

        /// <summary>
        /// Completed is the only bool besides none other in this class; its value is set and read
        /// elsewhere and does not depend on which blocks are filled.
        /// </summary>
        public bool Completed { get; set; }
    }
}
