/*
 * Holds one application form as a flat record that the MongoDB driver can save and load, with one
 * public auto-property per form answer. The properties are grouped by regions into AnnexI and
 * AnnexII sections, and the repeated people (insured persons, policyholders, beneficial owners,
 * nominees, trustees, witnesses) are fixed, numbered sets of properties rather than collections.
 * The class has no methods and no checks, so every value is kept exactly as assigned. Most
 * answers, including amounts, percentages and years, are strings with no parsing. Yes/no choices
 * are either bool, which defaults to false, or string, which defaults to null. Dates are
 * non-nullable DateTime, so an unset date reads back as DateTime.MinValue rather than null. The
 * class derives from EntityBase and implements IWorkflowEntity, and its identity and workflow
 * members come from those.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
    /// <summary>
    /// With this attribute, the driver skips any element of a stored document that has no matching
    /// property, instead of failing the read. One effect is that when a property here is renamed or
    /// removed, documents already stored under the old name still load, but that value is silently
    /// absent from the object. Under the driver's default mapping, with no BsonElement attributes,
    /// each element name is the property name itself. So renaming a property changes which stored
    /// field it reads, and old data under the former name is not picked up.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    public class ApplicationForm : EntityBase, IWorkflowEntity
    {
        #region AnnexI

        // AnnexI - j_theTrustIsTitled
        public string AnnexIpolicyNumber { get; set; }

        // AnnexI - k_fullNameOfTheTrust
        public string AnnexIfullName { get; set; }

        // AnnexI - l_trustRegistrationNumberOrUniqueIdentifier
        public string AnnexIuniqueIdentifier { get; set; }

        // AnnexI - a_section3Title
        public string AnnexIassetManagementOption { get; set; }

        // AnnexI - a_selfManage
        public string AnnexIselfManagedBy { get; set; }

        // AnnexI - a_thirdParty
        public string AnnexIthirdPartyAssetManager { get; set; }

        // AnnexI - b_fullName
        public string AnnexIcorporationFullName { get; set; }

        // AnnexI - b_contactPerson
        public string AnnexIcorporationContactPerson { get; set; }

        // AnnexI - b_address
        public string AnnexIcorporationAddress { get; set; }

        // AnnexI - b_street
        public string AnnexIcorporationStreet { get; set; }

        // AnnexI - b_postcode
        public string AnnexIcorporationPostcode { get; set; }

        // AnnexI - b_country
        public string AnnexIcorporationCountry { get; set; }

        // AnnexI - b_phone
        public string AnnexIcorporationPhone { get; set; }

        // AnnexI - b_fax
        public string AnnexIcorporationFax { get; set; }

        // AnnexI - b_email
        public string AnnexIcorporationEmail { get; set; }

        // AnnexI - c_fullName
        public string AnnexIcustodianFullName { get; set; }

        // AnnexI - c_contactPerson
        public string AnnexIcustodianContactPerson { get; set; }

        // AnnexI - c_address
        public string AnnexIcustodianAddress { get; set; }

        // AnnexI - c_street
        public string AnnexIcustodianStreet { get; set; }

        // AnnexI - c_postcode
        public string AnnexIcustodianPostcode { get; set; }

        // AnnexI - c_country
        public string AnnexIcustodianCountry { get; set; }

        // AnnexI - c_phone
        public string AnnexIcustodianPhone { get; set; }

        // AnnexI - c_fax
        public string AnnexIcustodianFax { get; set; }

        // AnnexI - c_email
        public string AnnexIcustodianEmail { get; set; }

        #endregion
		
		#region AnnexII

        #region Intermediary

        // Annex II  - A_sectionA_aregIntermediary
        public string AnnexIIfirstIntermediary { get; set; }
        // Annex II - A_sectionA_aangIntermediaryReg
        public string AnnexIIfirstIntermediaryReg { get; set; }

        // Annex II - A_sectionA_bnumber
        public string AnnexIIfirstIntermediaryNo { get; set; }

        // Annex II - A_sectionA_carnOrNameIntermediary
        public string AnnexIIfirstIntermediaryName { get; set; }

        // Annex II -  A_sectionA_dagentNoIntermediary
        public string AnnexIIfirstIntermediaryAgent { get; set; }

        // Annex II -  A_sectionB_aregIntermediary
        public string AnnexIIsecondIntermediary { get; set; }

        // Annex II - A_sectionB_bangIntermediaryReg
        public string AnnexIIsecondIntermediaryReg { get; set; }

        // Annex II - A_sectionB_cnumber
        public string AnnexIIsecondIntermediaryNo { get; set; }

        // Annex II - A_sectionB_dnameOrNameIntermediary
        public string AnnexIIsecondIntermediaryName { get; set; }

        // Annex II -  A_sectionB_eagentNoIntermediary
        public string AnnexIIsecondIntermediaryAgent { get; set; }

        #endregion

        #region BACKGROUND

        #region First Insured/Person To Be Insured

        // AnnexII sectionA_BACKGROUNDInformation_aFirstInsuredPersonToBeInsuredName
        public string AnnexIIinsuredPersonNameOfInsured { get; set; }

        //AnnexII sectionA_BACKGROUNDInformation_bFirstInsuredPersonToBeInsuredName
        public string AnnexIIinsuredPersonHowLong { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_cFirstInsuredPersonToBeInsuredName
        public string AnnexIIinsuredPersonRelation { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_dFirstInsuredPersonToBeInsuredName
        public string AnnexIIinsuredPersonRelationship { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_eFirstInsuredPersonToBeInsuredName
        public string AnnexIIinsuredPersonName { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_est A_BACKGROUNDInformation_fFirstInsuredPersonToBeInsuredName
        public string AnnexIIinsuredPersonEstimated { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_Information_gFirstInsuredPersonToBeInsuredFather
        public string AnnexIIinsuredPersonFather { get; set; }

        // AnnexII nformation_hFirstInsuredPersonToBeInsuredMother
        public string AnnexIIinsuredPersonMother { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_t_iFirstInsuredPersonToBeInsuredHouseWife
        public string AnnexIIinsuredPersonHouseWife { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_xFirstInsuredPersonToBeInsuredHouseWifeIfApplicable
        public string AnnexIIinsuredPersonHouseWifeAmount { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_yFirstInsuredPersonToBeInsuredHouseWifeIfApplicable
        public string AnnexIIinsuredPersonHouseWifeAnnual { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_uFirstInsuredPersonToBeInsuredThisProposal
        public string AnnexIIinsuredPersonProposal { get; set; }

        // AnnexII   BACKGROUNDInformation_textarea_jBACKGROUNDInformation_jFirstInsuredPersonToBeInsuredThisProposal
        public string AnnexIItextareaInsuredPersonProposal { get; set; }

        /// <summary>
        /// This is the insured-person counterpart of AnnexIIpolicyholderCrime. Like the other
        /// AnnexII answer fields in this region, the selected answer is stored as a string, so any
        /// yes/no value is stored exactly as the form sends it, and null means no value was set.
        /// </summary>
        public string AnnexIIinsuredPersonCrime { get; set; }

        /// <summary>
        /// This is the free-text detail that goes with AnnexIIinsuredPersonCrime, matching the
        /// AnnexIItextarea naming used by the other detail fields. The class does not link the two
        /// properties, so this text can be present or null whatever the answer above holds.
        /// </summary>
        public string AnnexIItextareaInsuredPersonCrime { get; set; }

        // AnnexII analTrustproposalIsTrust
        public string AnnexIIinsuredPersonEntrusted { get; set; }

        // AnnexII analTrustproposalFamily
        public string AnnexIItextareaInsuredPersonFamily { get; set; }

        // AnnexII analTrustproposalCareer
        public string AnnexIItextareaInsuredPersonCareer { get; set; }

        // AnnexII analTrustproposalDetailsOf
        public string AnnexIItextareaInsuredPersonDetailsOf { get; set; }

        // AnnexII  analTrustproposalInheritance
        public string AnnexIItextareaInsuredPersonInheritance { get; set; }

        // AnnexII analTrustproposalBank
        public string AnnexIItextareaInsuredPersonBank { get; set; }

        // AnnexII analTrustproposalProperties
        public string AnnexIItextareaInsuredPersonProperties { get; set; }

        // AnnexII analTrustproposalInvestments
        public string AnnexIItextareaInsuredPersonInvestments { get; set; }

        // AnnexII analTrustproposalSumAssured
        public string AnnexIItextareaInsuredPersonSumAssured { get; set; }

        // AnnexII analTrustproposalreason
        public string AnnexIItextareaInsuredPersonreason { get; set; }

        // AnnexII analTrustproposalAdditional
        public string AnnexIItextareaInsuredPersonAdditional { get; set; }

        #endregion

        #region First Policyholder

        // AnnexII sectionA_BACKGROUNDInformation_aFirstPolicyholderName
        public string AnnexIIpolicyholderNameOfInsured { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_bFirstPolicyholderName
        public string AnnexIIpolicyholderHowLong { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_cFirstPolicyholderName
        public string AnnexIIpolicyholderRelation { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_dFirstPolicyholderName 

        public string AnnexIIpolicyholderRelationship { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_eFirstPolicyholderName
        public string AnnexIIpolicyholderName { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_fFirstPolicyholderName
        public string AnnexIIpolicyholderEstimated { get; set; }

        //AnnexII sectionA_BACKGROUNDInformation_uFirstPolicyholderName
        public string AnnexIIpolicyholderProposal { get; set; }

        // AnnexII BACKGROUNDInformation_textarea_jFirstPolicyholderName
        public string AnnexIItextareapolicyholderProposal { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_uuFirstPolicyholderName
        public string AnnexIIpolicyholderCrime { get; set; }

        // AnnexII sectionA_BACKGROUNDInformation_textarea_jjFirstPolicyholderName
        public string AnnexIItextareapolicyholderCrime { get; set; }

        // AnnexII analTrustproposalTrustedExpert
        public string AnnexIIpolicyholderEntrusted { get; set; }

        // AnnexII analTrustproposalFamily
        public string AnnexIItextareapolicyholderFamily { get; set; }

        // AnnexII analTrustproposalCareer
        public string AnnexIItextareapolicyholderCareer { get; set; }

        // AnnexII  analTrustproposalDetailsOf
        public string AnnexIItextareapolicyholderDetailsOf { get; set; }

        // AnnexII analTrustproposalInheritance
        public string AnnexIItextareapolicyholderInheritance { get; set; }

        // AnnexII   analTrustproposalBank
        public string AnnexIItextareapolicyholderBank { get; set; }

        // AnnexII  analTrustproposalProperties
        public string AnnexIItextareapolicyholderProperties { get; set; }

        // AnnexII analTrustproposalInvestments
        public string AnnexIItextareapolicyholderInvestments { get; set; }

        // AnnexII analTrustproposalSumAssured
        public string AnnexIItextareapolicyholderSumAssured { get; set; }

        // AnnexII analTrustproposalreason
        public string AnnexIItextareapolicyholderreason { get; set; }

        // AnnexII analTrustproposalAdditional
        public string AnnexIItextareapolicyholderAdditional { get; set; }

        #endregion

        #endregion

        #region AUTHORISED PERSON

        // AnnexII AuthorisedPersonType
        public string AUAuthorisedPersonType { get; set; }

        //AnnexII auauthorisedRecepientFullName
        public string AUauthorisedRecepientFullName { get; set; }

        // AnnexII auauthorisedRecepientForthe
        public string AUauthorisedRecepientForthe { get; set; }

        // AnnexII auauthorisedRecepientAddress
        public string AUauthorisedRecepientAddress { get; set; }

        // AnnexII auauthorisedRecepientAddressStreet
        public string AUauthorisedRecepientAddressStreet { get; set; }

        // AnnexII auauthorisedRecepientAddressPostcode
        public string AUauthorisedRecepientAddressPostcode { get; set; }

        //AnnexII auauthorisedRecepientAddressCountry
        public string AUauthorisedRecepientAddressCountry { get; set; }

        // AnnexII auauthorisedRecepientPhone
        public string AUauthorisedRecepientPhone { get; set; }

        // AnnexII auauthorisedRecepientMobile
        public string AUauthorisedRecepientMobile { get; set; }

        // AnnexII auauthorisedRecepientEmail
        public string AUauthorisedRecepientEmail { get; set; }

        // AnnexII auAuthorisedPersonContractDelivery
        public string AUAuthorisedPersonContractDelivery { get; set; }

        #endregion

        #region CONTACT PERSONS

        // AnnexII CPLEfirstContactPersonType
        public string CPLEfirstContactPersonType { get; set; }

        // AnnexII CPLEfirstContactPersonFamilyName
        public string CPLEfirstContactPersonFamilyName { get; set; }

        // AnnexII CPLEfirstContactPersonGivenName
        public string CPLEfirstContactPersonGivenName { get; set; }

        // AnnexII CPLEfirstContactPersonAliases
        public string CPLEfirstContactPersonAliases { get; set; }

        // AnnexII CPLEfirstContactPersonGender
        public string CPLEfirstContactPersonGender { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDoc
        public string CPLEfirstContactPersonUniqueDoc { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocNo
        public string CPLEfirstContactPersonUniqueDocNo { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDoc2
        public string CPLEfirstContactPersonUniqueDoc2 { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocNo2
        public string CPLEfirstContactPersonUniqueDocNo2 { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDoc3
        public string CPLEfirstContactPersonUniqueDoc3 { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocOther
        public string CPLEfirstContactPersonUniqueDocOther { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocNo3
        public string CPLEfirstContactPersonUniqueDocNo3 { get; set; }

        // AnnexII CPLEfirstContactPersonNationality
        public string CPLEfirstContactPersonNationality { get; set; }

        // AnnexII CPLEfirstContactPersonDateofBirth
        public DateTime CPLEfirstContactPersonDateofBirth { get; set; }

        // AnnexII CPLEfirstContactPersonAddress
        public string CPLEfirstContactPersonAddress { get; set; }

        // AnnexII CPLEfirstContactPersonAddressStreet
        public string CPLEfirstContactPersonAddressStreet { get; set; }

        // AnnexII CPLEfirstContactPersonAddressPostcode
        public string CPLEfirstContactPersonAddressPostcode { get; set; }

        // AnnexII CPLEfirstContactPersonCountry
        public string CPLEfirstContactPersonCountry { get; set; }

        // AnnexII CPLEfirstContactPersonPhone
        public string CPLEfirstContactPersonPhone { get; set; }

        // AnnexII CPLEfirstContactPersonMobile
        public string CPLEfirstContactPersonMobile { get; set; }

        // AnnexII CPLEfirstContactPersonEmail
        public string CPLEfirstContactPersonEmail { get; set; }

        // AnnexII CPLEfirstContactPersonEmail2
        public string CPLEfirstContactPersonEmail2 { get; set; }
        #endregion

        #region DUE DILIGENCE - ALPHA PLUS JOINT LIFE

        // AnnexII JDalphaPlusJointDeclarationYourAccountIsDomiciled2
        public string JDalphaPlusJointDeclarationAddMore { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceBeneficialFirstInsured
        public bool DDalphaPlusJointDueDiligenceBeneficialFirstInsured { get; set; }

        //AnnexII DDalphaPlusJointDueDiligenceBeneficialSecondInsured
        public bool DDalphaPlusJointDueDiligenceBeneficialSecondInsured { get; set; }

        // AnnexII DDalphaPlusJointDueDiligencePoliticalExposedBeneficialFirstPolicyholder
        public bool DDalphaPlusJointDueDiligenceBeneficialFirstPolicyholder { get; set; }

        // AnnexII DDalphaPlusJointDueDiligencePoliticalExposedBeneficialSecondPolicyholder
        public bool DDalphaPlusJointDueDiligenceBeneficialSecondPolicyholder { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceBeneficialOther
        public bool DDalphaPlusJointDueDiligenceBeneficialOther { get; set; }

        // AnnexII DDalphaPlusJointDueDiligencePoliticallyNeither
        public bool DDalphaPlusJointDueDiligencePoliticallyNeither { get; set; }

        // AnnexII DDalphaPlusJointDueDiligencePoliticallyBeneficialOwner
        public bool DDalphaPlusJointDueDiligencePoliticallyBeneficialOwner { get; set; }

        // AnnexII DDalphaPlusJointDueDiligencePoliticallyInsuredPerson
        public bool DDalphaPlusJointDueDiligencePoliticallyInsuredPerson { get; set; }

        // AnnexII DDalphaPlusJointDueDiligencePoliticallyPolicyholder
        public bool DDalphaPlusJointDueDiligencePoliticallyPolicyholder { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceProvdeMore
        public string DDalphaPlusJointDueDiligenceProvdeMore { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceDeclarationUSPerson
        public string DDalphaPlusJointDueDiligenceDeclarationUSPerson { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceProvdeMore2
        public string DDalphaPlusJointDueDiligenceProvdeMore2 { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceProvdeMore3
        public string DDalphaPlusJointDueDiligenceProvdeMore3 { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceProvdeMore4
        public string DDalphaPlusJointDueDiligenceProvdeMore4 { get; set; }

        // AnnexII DDalphaPlusJointDueDiligenceOwnsControls
        public string DDalphaPlusJointDueDiligenceOwnsControls { get; set; }

        #endregion

        #region FINANCIAL QUESTIONNAIRE

        #region First Insured/Person To Be Insured

        // AnnexII FQfinancialQuesFirstInsuranceApplications
        public string FQfinancialQuesFirstInsuranceApplications { get; set; }

        // AnnexII FQfinancialQuesFirstFamilyName
        public string FQfinancialQuesFirstFamilyName { get; set; }

        // AnnexII FQfinancialQuesFirstFamilyName2
        public string FQfinancialQuesFirstFamilyName2 { get; set; }

        // AnnexII FQfinancialQuesCurrency
        public string FQfinancialQuesCurrency { get; set; }

        // AnnexII FQfinancialQuesFirstAmount
        public string FQfinancialQuesFirstAmount { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsurance
        public string FQfinancialQuesFirstExistingInsurance { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceCompanyOne
        public string FQfinancialQuesFirstExistingInsuranceCompanyOne { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceTypeOne
        public string FQfinancialQuesFirstExistingInsuranceTypeOne { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceYearOne
        public string FQfinancialQuesFirstExistingInsuranceYearOne { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceCompanyTwo
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceTypeTwo
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceYearTwo
        public string FQfinancialQuesFirstExistingInsuranceYearTwo { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceCompanyTwo2
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo2 { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceTypeTwo2
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo2 { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceYearTwo2
        public string FQfinancialQuesFirstExistingInsuranceYearTwo2 { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceCompanyTwo3
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo3 { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceTypeTwo3
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo3 { get; set; }

        // AnnexII FQfinancialQuesFirstExistingInsuranceYearTwo3
        public string FQfinancialQuesFirstExistingInsuranceYearTwo3 { get; set; }

        // AnnexII FQfinancialQuesFirstCurrentYearCompanyName
        public string FQfinancialQuesFirstCurrentYearCompanyName { get; set; }

        // AnnexII FQfinancialQuesFirstCurrentYearNatureofBus
        public string FQfinancialQuesFirstCurrentYearNatureofBus { get; set; }

        // AnnexII FQfinancialQuesFirstCurrentYearOccupation
        public string FQfinancialQuesFirstCurrentYearOccupation { get; set; }

        // AnnexII FQfinancialQuesFirstCurrentYearBasicIncomeAmount
        public string FQfinancialQuesFirstCurrentYearBasicIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesFirstCurrentYearAdditionalIncomeAmount
        public string FQfinancialQuesFirstCurrentYearAdditionalIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesFirstsecondYearCompanyName
        public string FQfinancialQuesFirstsecondYearCompanyName { get; set; }

        // AnnexII FQfinancialQuesFirstsecondYearNatureofBus
        public string FQfinancialQuesFirstsecondYearNatureofBus { get; set; }

        // AnnexII FQfinancialQuesFirstsecondYearOccupation
        public string FQfinancialQuesFirstsecondYearOccupation { get; set; }

        // AnnexII FQfinancialQuesFirstsecondYearBasicIncomeAmount
        public string FQfinancialQuesFirstsecondYearBasicIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesFirstsecondYearAdditionalIncomeAmount
        public string FQfinancialQuesFirstsecondYearAdditionalIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesFirstthirdYearCompanyName
        public string FQfinancialQuesFirstthirdYearCompanyName { get; set; }

        // AnnexII FQfinancialQuesFirstthirdYearNatureofBus
        public string FQfinancialQuesFirstthirdYearNatureofBus { get; set; }

        // AnnexII FQfinancialQuesFirstthirdYearOccupation
        public string FQfinancialQuesFirstthirdYearOccupation { get; set; }

        // AnnexII FQfinancialQuesFirstthirdYearBasicIncomeAmount
        public string FQfinancialQuesFirstthirdYearBasicIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesFirstthirdYearAdditionalIncomeAmount
        public string FQfinancialQuesFirstthirdYearAdditionalIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesFirstUnearnedIncomeAmount
        public string FQfinancialQuesFirstUnearnedIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesFirstSourceAmount
        public string FQfinancialQuesFirstSourceAmount { get; set; }

        // AnnexII FQfinancialQuesFirstTotalAssets
        public string FQfinancialQuesFirstTotalAssets { get; set; }

        // AnnexII FQfinancialQuesFirstTotalLiabilities
        public string FQfinancialQuesFirstTotalLiabilities { get; set; }

        // AnnexII FQfinancialQuesFirstNetWorth
        public string FQfinancialQuesFirstNetWorth { get; set; }

        // AnnexII FQtextareafinancialQuesFirstInfoOn
        public string FQtextareafinancialQuesFirstInfoOn { get; set; }

        // AnnexII FQfinancialQuesFirstBusCompanyName
        public string FQfinancialQuesFirstBusCompanyName { get; set; }

        // AnnexII FQfinancialQuesFirstBusNatureOf
        public string FQfinancialQuesFirstBusNatureOf { get; set; }

        // AnnexII FQfinancialQuesFirstBusPercentage
        public string FQfinancialQuesFirstBusPercentage { get; set; }

        // AnnexII FQfinancialQuesFirstBusTotalAssets
        public string FQfinancialQuesFirstBusTotalAssets { get; set; }

        // AnnexII FQfinancialQuesFirstBusTotalLiabilities
        public string FQfinancialQuesFirstBusTotalLiabilities { get; set; }

        // AnnexII FQfinancialQuesFirstBusNetWorth
        public string FQfinancialQuesFirstBusNetWorth { get; set; }

        #endregion

        #region Second Insured/Person To Be Insured

        // AnnexII FQfinancialQuesSecondInsuranceApplications
        public string FQfinancialQuesSecondInsuranceApplications { get; set; }

        // AnnexII FQfinancialQuesSecondFamilyName
        public string FQfinancialQuesSecondFamilyName { get; set; }

        // AnnexII FQfinancialQuesSecondFamilyName2
        public string FQfinancialQuesSecondFamilyName2 { get; set; }

        // AnnexII FQfinancialQuesSecondCurrency
        public string FQfinancialQuesSecondCurrency { get; set; }

        // AnnexII FQfinancialQuesSecondAmount
        public string FQfinancialQuesSecondAmount { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsurance
        public string FQfinancialQuesSecondExistingInsurance { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceCompanyOne
        public string FQfinancialQuesSecondExistingInsuranceCompanyOne { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceTypeOne
        public string FQfinancialQuesSecondExistingInsuranceTypeOne { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceYearOne
        public string FQfinancialQuesSecondExistingInsuranceYearOne { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceCompanyTwo
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceTypeTwo
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceYearTwo
        public string FQfinancialQuesSecondExistingInsuranceYearTwo { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceCompanyTwo2
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo2 { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceTypeTwo2
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo2 { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceYearTwo2
        public string FQfinancialQuesSecondExistingInsuranceYearTwo2 { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceCompanyTwo3
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo3 { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceTypeTwo3
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo3 { get; set; }

        // AnnexII FQfinancialQuesSecondExistingInsuranceYearTwo3
        public string FQfinancialQuesSecondExistingInsuranceYearTwo3 { get; set; }

        // AnnexII FQfinancialQuesSecondCurrentYearCompanyName
        public string FQfinancialQuesSecondCurrentYearCompanyName { get; set; }

        // AnnexII FQfinancialQuesSecondCurrentYearNatureofBus
        public string FQfinancialQuesSecondCurrentYearNatureofBus { get; set; }

        // AnnexII FQfinancialQuesSecondCurrentYearOccupation
        public string FQfinancialQuesSecondCurrentYearOccupation { get; set; }

        // AnnexII FQfinancialQuesSecondCurrentYearBasicIncomeAmount
        public string FQfinancialQuesSecondCurrentYearBasicIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesSecondCurrentYearAdditionalIncomeAmount
        public string FQfinancialQuesSecondCurrentYearAdditionalIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesSecondsecondYearCompanyName
        public string FQfinancialQuesSecondsecondYearCompanyName { get; set; }

        // AnnexII FQfinancialQuesSecondsecondYearNatureofBus
        public string FQfinancialQuesSecondsecondYearNatureofBus { get; set; }

        // AnnexII FQfinancialQuesSecondsecondYearOccupation
        public string FQfinancialQuesSecondsecondYearOccupation { get; set; }

        // AnnexII FQfinancialQuesSecondsecondYearBasicIncomeAmount
        public string FQfinancialQuesSecondsecondYearBasicIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesSecondsecondYearAdditionalIncomeAmount
        public string FQfinancialQuesSecondsecondYearAdditionalIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesSecondthirdYearCompanyName
        public string FQfinancialQuesSecondthirdYearCompanyName { get; set; }

        // AnnexII FQfinancialQuesSecondthirdYearNatureofBus
        public string FQfinancialQuesSecondthirdYearNatureofBus { get; set; }

        // AnnexII FQfinancialQuesSecondthirdYearOccupation
        public string FQfinancialQuesSecondthirdYearOccupation { get; set; }

        // AnnexII FQfinancialQuesSecondthirdYearBasicIncomeAmount
        public string FQfinancialQuesSecondthirdYearBasicIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesSecondthirdYearAdditionalIncomeAmount
        public string FQfinancialQuesSecondthirdYearAdditionalIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesSecondUnearnedIncomeAmount
        public string FQfinancialQuesSecondUnearnedIncomeAmount { get; set; }

        // AnnexII FQfinancialQuesSecondSourceAmount
        public string FQfinancialQuesSecondSourceAmount { get; set; }

        // AnnexII FQfinancialQuesSecondTotalAssets
        public string FQfinancialQuesSecondTotalAssets { get; set; }

        // AnnexII FQfinancialQuesSecondTotalLiabilities
        public string FQfinancialQuesSecondTotalLiabilities { get; set; }

        // AnnexII FQfinancialQuesSecondNetWorth
        public string FQfinancialQuesSecondNetWorth { get; set; }

        // AnnexII FQtextareafinancialQuesSecondInfoOn
        public string FQtextareafinancialQuesSecondInfoOn { get; set; }

        // AnnexII FQfinancialQuesSecondBusCompanyName
        public string FQfinancialQuesSecondBusCompanyName { get; set; }

        // AnnexII FQfinancialQuesSecondBusNatureOf
        public string FQfinancialQuesSecondBusNatureOf { get; set; }

        // AnnexII FQfinancialQuesSecondBusPercentage
        public string FQfinancialQuesSecondBusPercentage { get; set; }

        // AnnexII FQfinancialQuesSecondBusTotalAssets
        public string FQfinancialQuesSecondBusTotalAssets { get; set; }

        // AnnexII FQfinancialQuesSecondBusTotalLiabilities
        public string FQfinancialQuesSecondBusTotalLiabilities { get; set; }

        // AnnexII FQfinancialQuesSecondBusNetWorth
        public string FQfinancialQuesSecondBusNetWorth { get; set; }

        #endregion

        #endregion

        #region FINANCIAL AND HEALTH QUESTIONNAIRE

        #region First Insured/Person To Be Insured

        // AnnexII HEFIhealthFinacialFirstTotalSum
        public string HEFIhealthFinacialFirstTotalSum { get; set; }

        // AnnexII HEFIhealthFinacialFirstType
        public string HEFIhealthFinacialFirstType { get; set; }

        // AnnexII HEFIhealthFinacialFirstTotalSum2
        public string HEFIhealthFinacialFirstTotalSum2 { get; set; }

        // AnnexII HEFIhealthFinacialFirstInitialPremiumAmount
        public string HEFIhealthFinacialFirstInitialPremiumAmount { get; set; }

        // AnnexII HEFIhealthFinacialFirstInitialPremiumAmount2
        public string HEFIhealthFinacialFirstInitialPremiumAmount2 { get; set; }

        // AnnexII HEFIhealthFinacialFirstSmoke
        public string HEFIhealthFinacialFirstSmoke { get; set; }

        // AnnexII HEFIhealthFinacialFirstAverageSmoke
        public string HEFIhealthFinacialFirstAverageSmoke { get; set; }

        // AnnexII HEFIhealthFinacialFirstTypeOfTobacco
        public string HEFIhealthFinacialFirstTypeOfTobacco { get; set; }

        // AnnexII HEFIhealthFinacialFirstAlcohol
        public string HEFIhealthFinacialFirstAlcohol { get; set; }

        // AnnexII HEFIhealthFinacialFirstTypeOfAlcohol
        public string HEFIhealthFinacialFirstTypeOfAlcohol { get; set; }

        // AnnexII HEFIhealthFinacialFirstAverageQuantity
        public string HEFIhealthFinacialFirstAverageQuantity { get; set; }

        // AnnexII HEFIhealthFinacialFirstRaisedCholestrol
        public string HEFIhealthFinacialFirstRaisedCholestrol { get; set; }

        // AnnexII HEFItextareaHealthFinacialRaisedCholestrol
        public string HEFItextareaHealthFinacialRaisedCholestrol { get; set; }

        // AnnexII HEFIhealthFinacialFirstAsthma
        public string HEFIhealthFinacialFirstAsthma { get; set; }

        // AnnexII HEFItextareaHealthFinacialAsthma2
        public string HEFItextareaHealthFinacialAsthma2 { get; set; }

        // AnnexII HEFIhealthFinacialFirstGastritis
        public string HEFIhealthFinacialFirstGastritis { get; set; }

        // AnnexII HEFItextareaHealthFinacialGastritis
        public string HEFItextareaHealthFinacialGastritis { get; set; }

        // AnnexII HEFIhealthFinacialFirstDiabetes
        public string HEFIhealthFinacialFirstDiabetes { get; set; }

        // AnnexII HEFItextareaHealthFinacialDiabetes
        public string HEFItextareaHealthFinacialDiabetes { get; set; }

        // AnnexII HEFIhealthFinacialFirstBlood
        public string HEFIhealthFinacialFirstBlood { get; set; }

        // AnnexII HEFItextareaHealthFinacialBlood
        public string HEFItextareaHealthFinacialBlood { get; set; }

        // AnnexII HEFIhealthFinacialFirstAnaemia
        public string HEFIhealthFinacialFirstAnaemia { get; set; }

        // AnnexII HEFItextareaHealthFinacialAnaemia
        public string HEFItextareaHealthFinacialAnaemia { get; set; }

        // AnnexII HEFIhealthFinacialFirstCancer
        public string HEFIhealthFinacialFirstCancer { get; set; }

        // AnnexII HEFItextareaHealthFinacialCancer
        public string HEFItextareaHealthFinacialCancer { get; set; }

        // AnnexII HEFIhealthFinacialFirstEpilepsy
        public string HEFIhealthFinacialFirstEpilepsy { get; set; }

        // AnnexII HEFItextareaHealthFinacialEpilepsy
        public string HEFItextareaHealthFinacialEpilepsy { get; set; }

        // AnnexII HEFIhealthFinacialFirstEar
        public string HEFIhealthFinacialFirstEar { get; set; }

        // AnnexII HEFItextareaHealthFinacialEar
        public string HEFItextareaHealthFinacialEar { get; set; }

        // AnnexII HEFIhealthFinacialFirstJaundice
        public string HEFIhealthFinacialFirstJaundice { get; set; }

        // AnnexII HEFItextareaHealthFinacialJaundice
        public string HEFItextareaHealthFinacialJaundice { get; set; }

        // AnnexII HEFIhealthFinacialFirstDisorder
        public string HEFIhealthFinacialFirstDisorder { get; set; }

        // AnnexII HEFItextareaHealthFinacialDisorder
        public string HEFItextareaHealthFinacialDisorder { get; set; }

        // AnnexII HEFIhealthFinacialFirstSlippedDisc
        public string HEFIhealthFinacialFirstSlippedDisc { get; set; }

        // AnnexII HEFItextareaHealthFinacialSlippedDisc
        public string HEFItextareaHealthFinacialSlippedDisc { get; set; }

        // AnnexII HEFIhealthFinacialFirstSystemicLupusErythematosus
        public string HEFIhealthFinacialFirstSystemicLupusErythematosus { get; set; }

        // AnnexII HEFItextareaHealthFinacialSystemicLupusErythematosus
        public string HEFItextareaHealthFinacialSystemicLupusErythematosus { get; set; }

        // AnnexII HEFIhealthFinacialFirstAnyOtherIllness
        public string HEFIhealthFinacialFirstAnyOtherIllness { get; set; }

        // AnnexII HEFItextareaHealthFinacialAnyOtherIllness
        public string HEFItextareaHealthFinacialAnyOtherIllness { get; set; }

        // AnnexII HEFIhealthFinacialFirstDrugOrAlcoholAbuse
        public string HEFIhealthFinacialFirstDrugOrAlcoholAbuse { get; set; }

        // AnnexII HEFItextareaHealthFinacialDrugOrAlcoholAbuse
        public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse { get; set; }

        // AnnexII HEFIhealthFinacialFirstYouOrYourSpouse
        public string HEFIhealthFinacialFirstYouOrYourSpouse { get; set; }

        // AnnexII HEFItextareaHealthFinacialYouOrYourSpouse
        public string HEFItextareaHealthFinacialYouOrYourSpouse { get; set; }

        // AnnexII HEFIhealthFinacialFirstTestsDone
        public string HEFIhealthFinacialFirstTestsDone { get; set; }

        // AnnexII HEFItextareaHealthFinacialTestsDone
        public string HEFItextareaHealthFinacialTestsDone { get; set; }

        // AnnexII HEFIhealthFinacialFirstNaturalParents
        public string HEFIhealthFinacialFirstNaturalParents { get; set; }

        // AnnexII HEFIhealthFinacialFirstIllness
        public string HEFIhealthFinacialFirstIllness { get; set; }

        // AnnexII HEFIhealthFinacialFirstRelative
        public string HEFIhealthFinacialFirstRelative { get; set; }

        // AnnexII HEFIhealthFinacialFirstDiagnosis
        public string HEFIhealthFinacialFirstDiagnosis { get; set; }

        // AnnexII HEFIhealthFinacialFirstDeath
        public string HEFIhealthFinacialFirstDeath { get; set; }

        // AnnexII HEFIhealthFinacialFirstPregnant
        public string HEFIhealthFinacialFirstPregnant { get; set; }

        // AnnexII HEFIhealthFinacialFirstPregnancyMonths
        public string HEFIhealthFinacialFirstPregnancyMonths { get; set; }

        // AnnexII HEFIhealthFinacialFirstRegularDoctor
        public string HEFIhealthFinacialFirstRegularDoctor { get; set; }

        // AnnexII HEFIhealthFinacialFirstRegularName
        public string HEFIhealthFinacialFirstRegularName { get; set; }

        // AnnexII HEFIhealthFinacialFirstRegularAddress
        public string HEFIhealthFinacialFirstRegularAddress { get; set; }

        // AnnexII HEFIhealthFinacialFirstRegularReason
        public string HEFIhealthFinacialFirstRegularReason { get; set; }

        // AnnexII HEFIhealthFinacialFirstNonRegularDoctor
        public string HEFIhealthFinacialFirstNonRegularDoctor { get; set; }

        // AnnexII HEFIhealthFinacialFirstNonRegularName
        public string HEFIhealthFinacialFirstNonRegularName { get; set; }

        // AnnexII HEFIhealthFinacialFirstNonRegularAddress
        public string HEFIhealthFinacialFirstNonRegularAddress { get; set; }

        // AnnexII HEFIhealthFinacialFirstNonRegularReason
        public string HEFIhealthFinacialFirstNonRegularReason { get; set; }

        #endregion

        #region Second Insured/Person To Be Insured

        // AnnexII HEFIhealthFinacialSecondInitialPremiumAmount
        public string HEFIhealthFinacialSecondInitialPremiumAmount { get; set; }

        // AnnexII HEFIhealthFinacialSecondInitialPremiumAmount2
        public string HEFIhealthFinacialSecondInitialPremiumAmount2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondSmoke
        public string HEFIhealthFinacialSecondSmoke { get; set; }

        // AnnexII HEFIhealthFinacialSecondAverageSmoke
        public string HEFIhealthFinacialSecondAverageSmoke { get; set; }

        // AnnexII HEFIhealthFinacialSecondTypeOfTobacco
        public string HEFIhealthFinacialSecondTypeOfTobacco { get; set; }

        // AnnexII HEFIhealthFinacialSecondAlcohol
        public string HEFIhealthFinacialSecondAlcohol { get; set; }

        // AnnexII HEFIhealthFinacialSecondTypeOfAlcohol
        public string HEFIhealthFinacialSecondTypeOfAlcohol { get; set; }

        // AnnexII HEFIhealthFinacialSecondAverageQuantity
        public string HEFIhealthFinacialSecondAverageQuantity { get; set; }

        // AnnexII HEFIhealthFinacialSecondRaisedCholestrol
        public string HEFIhealthFinacialSecondRaisedCholestrol { get; set; }

        // AnnexII HEFItextareaHealthFinacialRaisedCholestrol2
        public string HEFItextareaHealthFinacialRaisedCholestrol2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondAsthma
        public string HEFIhealthFinacialSecondAsthma { get; set; }

        // AnnexII HEFItextareaHealthFinacialAsthma
        public string HEFItextareaHealthFinacialAsthma { get; set; }

        // AnnexII HEFIhealthFinacialSecondGastritis
        public string HEFIhealthFinacialSecondGastritis { get; set; }

        // AnnexII HEFItextareaHealthFinacialGastritis2
        public string HEFItextareaHealthFinacialGastritis2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondDiabetes
        public string HEFIhealthFinacialSecondDiabetes { get; set; }

        // AnnexII HEFItextareaHealthFinacialDiabetes2
        public string HEFItextareaHealthFinacialDiabetes2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondBlood
        public string HEFIhealthFinacialSecondBlood { get; set; }

        // AnnexII HEFItextareaHealthFinacialBlood2
        public string HEFItextareaHealthFinacialBlood2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondAnaemia
        public string HEFIhealthFinacialSecondAnaemia { get; set; }

        // AnnexII HEFItextareaHealthFinacialAnaemia2
        public string HEFItextareaHealthFinacialAnaemia2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondCancer
        public string HEFIhealthFinacialSecondCancer { get; set; }

        // AnnexII HEFItextareaHealthFinacialCancer2
        public string HEFItextareaHealthFinacialCancer2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondEpilepsy
        public string HEFIhealthFinacialSecondEpilepsy { get; set; }

        // AnnexII HEFItextareaHealthFinacialEpilepsy2
        public string HEFItextareaHealthFinacialEpilepsy2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondEar
        public string HEFIhealthFinacialSecondEar { get; set; }

        // AnnexII HEFItextareaHealthFinacialEar2
        public string HEFItextareaHealthFinacialEar2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondJaundice
        public string HEFIhealthFinacialSecondJaundice { get; set; }

        // AnnexII HEFItextareaHealthFinacialJaundice2
        public string HEFItextareaHealthFinacialJaundice2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondDisorder
        public string HEFIhealthFinacialSecondDisorder { get; set; }

        // AnnexII HEFItextareaHealthFinacialDisorder2
        public string HEFItextareaHealthFinacialDisorder2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondSlippedDisc
        public string HEFIhealthFinacialSecondSlippedDisc { get; set; }

        // AnnexII HEFItextareaHealthFinacialSlippedDisc2
        public string HEFItextareaHealthFinacialSlippedDisc2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondSystemicLupusErythematosus
        public string HEFIhealthFinacialSecondSystemicLupusErythematosus { get; set; }

        // AnnexII HEFItextareaHealthFinacialSystemicLupusErythematosus2
        public string HEFItextareaHealthFinacialSystemicLupusErythematosus2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondAnyOtherIllness
        public string HEFIhealthFinacialSecondAnyOtherIllness { get; set; }

        // AnnexII HEFItextareaHealthFinacialAnyOtherIllness2
        public string HEFItextareaHealthFinacialAnyOtherIllness2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondDrugOrAlcoholAbuse
        public string HEFIhealthFinacialSecondDrugOrAlcoholAbuse { get; set; }

        // AnnexII HEFItextareaHealthFinacialDrugOrAlcoholAbuse2
        public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondYouOrYourSpouse
        public string HEFIhealthFinacialSecondYouOrYourSpouse { get; set; }

        // AnnexII HEFItextareaHealthFinacialYouOrYourSpouse2
        public string HEFItextareaHealthFinacialYouOrYourSpouse2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondTestsDone
        public string HEFIhealthFinacialSecondTestsDone { get; set; }

        // AnnexII HEFItextareaHealthFinacialTestsDone2
        public string HEFItextareaHealthFinacialTestsDone2 { get; set; }

        // AnnexII HEFIhealthFinacialSecondNaturalParents
        public string HEFIhealthFinacialSecondNaturalParents { get; set; }

        // AnnexII HEFIhealthFinacialSecondIllness
        public string HEFIhealthFinacialSecondIllness { get; set; }

        // AnnexII HEFIhealthFinacialSecondRelative
        public string HEFIhealthFinacialSecondRelative { get; set; }

        // AnnexII HEFIhealthFinacialSecondDiagnosis
        public string HEFIhealthFinacialSecondDiagnosis { get; set; }

        // AnnexII HEFIhealthFinacialSecondDeath
        public string HEFIhealthFinacialSecondDeath { get; set; }

        // AnnexII HEFIhealthFinacialSecondPregnant
        public string HEFIhealthFinacialSecondPregnant { get; set; }

        // AnnexII HEFIhealthFinacialSecondPregnancyMonths
        public string HEFIhealthFinacialSecondPregnancyMonths { get; set; }

        // AnnexII HEFIhealthFinacialSecondRegularDoctor
        public string HEFIhealthFinacialSecondRegularDoctor { get; set; }

        // AnnexII HEFIhealthFinacialSecondRegularName
        public string HEFIhealthFinacialSecondRegularName { get; set; }

        // AnnexII HEFIhealthFinacialSecondRegularAddress
        public string HEFIhealthFinacialSecondRegularAddress { get; set; }

        // AnnexII HEFIhealthFinacialSecondRegularReason
        public string HEFIhealthFinacialSecondRegularReason { get; set; }

        // AnnexII HEFIhealthFinacialSecondNonRegularDoctor
        public string HEFIhealthFinacialSecondNonRegularDoctor { get; set; }

        // AnnexII HEFIhealthFinacialSecondNonRegularName
        public string HEFIhealthFinacialSecondNonRegularName { get; set; }

        // AnnexII HEFIhealthFinacialSecondNonRegularAddress
        public string HEFIhealthFinacialSecondNonRegularAddress { get; set; }

        // AnnexII HEFIhealthFinacialSecondNonRegularReason
        public string HEFIhealthFinacialSecondNonRegularReason { get; set; }

        #endregion

        #endregion

        #region FIRST INSURED - PERSON TO BE INSURED

        // AnnexII INSfirstInsuredPersonFamilyName
        public string INSfirstInsuredPersonFamilyName { get; set; }

        // AnnexII INSfirstInsuredPersonGivenName
        public string INSfirstInsuredPersonGivenName { get; set; }

        // AnnexII INSfirstInsuredPersonAliases
        public string INSfirstInsuredPersonAliases { get; set; }

        // AnnexII INSfirstInsuredPersonGender
        public string INSfirstInsuredPersonGender { get; set; }

        // AnnexII INSfirstInsuredPersonUniqueDoc
        public string INSfirstInsuredPersonUniqueDoc { get; set; }

        // AnnexII INSfirstInsuredPersonUniqueDocNo
        public string INSfirstInsuredPersonUniqueDocNo { get; set; }

        // AnnexII INSfirstInsuredPersonUniqueDoc2
        public string INSfirstInsuredPersonUniqueDoc2 { get; set; }

        // AnnexII INSfirstInsuredPersonUniqueDocNo2
        public string INSfirstInsuredPersonUniqueDocNo2 { get; set; }

        // AnnexII INSfirstInsuredPersonUniqueDoc3
        public string INSfirstInsuredPersonUniqueDoc3 { get; set; }

        // AnnexII INSfirstInsuredPersonUniqueDocOther
        public string INSfirstInsuredPersonUniqueDocOther { get; set; }

        // AnnexII INSfirstInsuredPersonUniqueDocNo3
        public string INSfirstInsuredPersonUniqueDocNo3 { get; set; }

        // AnnexII INSfirstInsuredPersonTIN
        public string INSfirstInsuredPersonTIN { get; set; }

        // AnnexII INSfirstInsuredPersonNationality
        public string INSfirstInsuredPersonNationality { get; set; }

        // AnnexII INSfirstInsuredPersonPlaceofBirth
        public string INSfirstInsuredPersonPlaceofBirth { get; set; }

        // AnnexII INSfirstInsuredPersonDateofBirth
        public DateTime INSfirstInsuredPersonDateofBirth { get; set; }

        // AnnexII INSfirstInsuredPersonOccupation
        public string INSfirstInsuredPersonOccupation { get; set; }

        // AnnexII INSfirstInsuredPersonAddress
        public string INSfirstInsuredPersonAddress { get; set; }

        // AnnexII INSfirstInsuredPersonAddressStreet
        public string INSfirstInsuredPersonAddressStreet { get; set; }

        // AnnexII INSfirstInsuredPersonAddressPostcode
        public string INSfirstInsuredPersonAddressPostcode { get; set; }

        // AnnexII INSfirstInsuredPersonCountry
        public string INSfirstInsuredPersonCountry { get; set; }

        // AnnexII INSfirstInsuredPersonMailingAddress
        public string INSfirstInsuredPersonMailingAddress { get; set; }

        // AnnexII INSfirstInsuredPersonMailingaddressStreet
        public string INSfirstInsuredPersonMailingaddressStreet { get; set; }

        // AnnexII INSfirstInsuredPersonMailingAddressPostcode
        public string INSfirstInsuredPersonMailingAddressPostcode { get; set; }

        // AnnexII INSfirstInsuredPersonMailingAddressCountry
        public string INSfirstInsuredPersonMailingAddressCountry { get; set; }

        // AnnexII INSfirstInsuredPersonPhone
        public string INSfirstInsuredPersonPhone { get; set; }

        // AnnexII INSfirstInsuredPersonMobile
        public string INSfirstInsuredPersonMobile { get; set; }

        // AnnexII INSfirstInsuredPersonEmail
        public string INSfirstInsuredPersonEmail { get; set; }

        #endregion

        #region SECOND INSURED - PERSON TO BE INSURED

        // AnnexII INSsecondInsuredPersonFamilyName
        public string INSsecondInsuredPersonFamilyName { get; set; }

        // AnnexII INSsecondInsuredPersonGivenName
        public string INSsecondInsuredPersonGivenName { get; set; }

        // AnnexII INSsecondInsuredPersonAliases
        public string INSsecondInsuredPersonAliases { get; set; }

        // AnnexII INSsecondInsuredPersonGender
        public string INSsecondInsuredPersonGender { get; set; }

        // AnnexII INSsecondInsuredPersonUniqueDoc
        public string INSsecondInsuredPersonUniqueDoc { get; set; }

        // AnnexII INSsecondInsuredPersonUniqueDocNo
        public string INSsecondInsuredPersonUniqueDocNo { get; set; }

        // AnnexII INSsecondInsuredPersonUniqueDoc2
        public string INSsecondInsuredPersonUniqueDoc2 { get; set; }

        // AnnexII INSsecondInsuredPersonUniqueDocNo2
        public string INSsecondInsuredPersonUniqueDocNo2 { get; set; }

        // AnnexII INSsecondInsuredPersonUniqueDoc3
        public string INSsecondInsuredPersonUniqueDoc3 { get; set; }

        // AnnexII INSsecondInsuredPersonUniqueDocOther
        public string INSsecondInsuredPersonUniqueDocOther { get; set; }

        // AnnexII INSsecondInsuredPersonUniqueDocNo3
        public string INSsecondInsuredPersonUniqueDocNo3 { get; set; }

        // AnnexII INSsecondInsuredPersonTIN
        public string INSsecondInsuredPersonTIN { get; set; }

        // AnnexII INSsecondInsuredPersonNationality
        public string INSsecondInsuredPersonNationality { get; set; }

        // AnnexII INSsecondInsuredPersonPlaceofBirth
        public string INSsecondInsuredPersonPlaceofBirth { get; set; }

        // AnnexII INSsecondInsuredPersonDateofBirth
        public DateTime INSsecondInsuredPersonDateofBirth { get; set; }

        // AnnexII INSsecondInsuredPersonOccupation
        public string INSsecondInsuredPersonOccupation { get; set; }

        // AnnexII INSsecondInsuredPersonAddress
        public string INSsecondInsuredPersonAddress { get; set; }

        // AnnexII INSsecondInsuredPersonAddressStreet
        public string INSsecondInsuredPersonAddressStreet { get; set; }

        // AnnexII INSsecondInsuredPersonAddressPostcode
        public string INSsecondInsuredPersonAddressPostcode { get; set; }

        // AnnexII INSsecondInsuredPersonAddressCountry
        public string INSsecondInsuredPersonAddressCountry { get; set; }

        // AnnexII INSsecondInsuredPersonMailingAddress
        public string INSsecondInsuredPersonMailingAddress { get; set; }

        // AnnexII INSsecondInsuredPersonMailingaddressStreet
        public string INSsecondInsuredPersonMailingaddressStreet { get; set; }

        // AnnexII INSsecondInsuredPersonMailingAddressPostcode
        public string INSsecondInsuredPersonMailingAddressPostcode { get; set; }

        // AnnexII INSsecondInsuredPersonMailingAddressCountry
        public string INSsecondInsuredPersonMailingAddressCountry { get; set; }

        // AnnexII INSsecondInsuredPersonPhone
        public string INSsecondInsuredPersonPhone { get; set; }

        // AnnexII INSsecondInsuredPersonMobile
        public string INSsecondInsuredPersonMobile { get; set; }

        // AnnexII INSsecondInsuredPersonEmail
        public string INSsecondInsuredPersonEmail { get; set; }

        #endregion

        #region LIFESTYLE

        // AnnexII LIalphaPlusJointLifestyleResidenceAndTravel
        public string LIalphaPlusJointLifestyleResidenceAndTravel { get; set; }

        // AnnexII LIalphaPlusJointLifestyleResidenceAndTravelCountry
        public string LIalphaPlusJointLifestyleResidenceAndTravelCountry { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleCity
        public string LIfirstAlphaPlusJointLifestyleCity { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleReason
        public string LIfirstAlphaPlusJointLifestyleReason { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleIntended
        public string LIfirstAlphaPlusJointLifestyleIntended { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleFrequency
        public string LIfirstAlphaPlusJointLifestyleFrequency { get; set; }

        // AnnexII LIsecondResidenceCountry
        public string LIsecondResidenceCountry { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleCity
        public string LIsecondAlphaPlusJointLifestyleCity { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleReason
        public string LIsecondAlphaPlusJointLifestyleReason { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleIntended
        public string LIsecondAlphaPlusJointLifestyleIntended { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleFrequency
        public string LIsecondAlphaPlusJointLifestyleFrequency { get; set; }

        // AnnexII LIthirdResidenceCountry
        public string LIthirdResidenceCountry { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleCity
        public string LIthirdAlphaPlusJointLifestyleCity { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleReason
        public string LIthirdAlphaPlusJointLifestyleReason { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleIntended
        public string LIthirdAlphaPlusJointLifestyleIntended { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleFrequency
        public string LIthirdAlphaPlusJointLifestyleFrequency { get; set; }

        // AnnexII LIAlphaPlusJointLifestyleHazardous
        public string LIAlphaPlusJointLifestyleHazardous { get; set; }

        // AnnexII LIAlphaPlusJointLifestyleResidenceAndTravel2ndInsured
        public string LIAlphaPlusJointLifestyleResidenceAndTravel2ndInsured { get; set; }

        // AnnexII LIfirstCountryKey2ndInsuredCountry
        public string LIfirstCountryKey2ndInsuredCountry { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleCity2ndInsured
        public string LIfirstAlphaPlusJointLifestyleCity2ndInsured { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleReason2ndInsured
        public string LIfirstAlphaPlusJointLifestyleReason2ndInsured { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleIntended2ndInsured
        public string LIfirstAlphaPlusJointLifestyleIntended2ndInsured { get; set; }

        // AnnexII LIfirstAlphaPlusJointLifestyleFrequency2ndInsured
        public string LIfirstAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }

        // AnnexII LIsecondCountryKey2ndInsured
        public string LIsecondCountryKey2ndInsured { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleCity2ndInsured
        public string LIsecondAlphaPlusJointLifestyleCity2ndInsured { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleReason2ndInsured
        public string LIsecondAlphaPlusJointLifestyleReason2ndInsured { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleIntended2ndInsured
        public string LIsecondAlphaPlusJointLifestyleIntended2ndInsured { get; set; }

        // AnnexII LIsecondAlphaPlusJointLifestyleFrequency2ndInsured
        public string LIsecondAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }

        // AnnexII LIthirdCountryKey2ndInsured
        public string LIthirdCountryKey2ndInsured { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleCity2ndInsured
        public string LIthirdAlphaPlusJointLifestyleCity2ndInsured { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleReason2ndInsured
        public string LIthirdAlphaPlusJointLifestyleReason2ndInsured { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleIntended2ndInsured
        public string LIthirdAlphaPlusJointLifestyleIntended2ndInsured { get; set; }

        // AnnexII LIthirdAlphaPlusJointLifestyleFrequency2ndInsured
        public string LIthirdAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }

        // AnnexII LIAlphaPlusJointLifestyleHazardous2ndInsured
        public string LIAlphaPlusJointLifestyleHazardous2ndInsured { get; set; }

        #endregion

        #region POLICY DETAILS

        // AnnexII PHDpolicyDetailsPurpose
        public string PHDpolicyDetailsPurpose { get; set; }

        // AnnexII PHDpolicyDetailsPurposeOther
        public string PHDpolicyDetailsPurposeOther { get; set; }

        //AnnexII PHDpolicyDetailsCurrency
        public string PHDpolicyDetailsCurrency { get; set; }

        //AnnexII PHDpolicyDetailsDeathBenefitAmount
        public string PHDpolicyDetailsDeathBenefitAmount { get; set; }

        // AnnexII PHDCurrency
        public string PHDCurrency { get; set; }

        //AnnexII PHDpolicyDetailsInitialPremiumAmount
        public string PHDpolicyDetailsInitialPremiumAmount { get; set; }

        // AnnexII PHDpolicyDetailsPremiumPayment
        public string PHDpolicyDetailsPremiumPayment { get; set; }

        // AnnexII PHDpolicyDetailsProposedDate
        public DateTime PHDpolicyDetailsProposedDate { get; set; }

        #endregion

        #region FIRST POLICYHOLDER

        // AnnexII PHIfirstPolicyHolderFamilyName
        public string PHIfirstPolicyHolderFamilyName { get; set; }

        // AnnexII PHIfirstPolicyHolderGivenName
        public string PHIfirstPolicyHolderGivenName { get; set; }

        // AnnexII PHIfirstPolicyHolderAliases
        public string PHIfirstPolicyHolderAliases { get; set; }

        //  AnnexII PHIfirstPolicyHolderGender
        public string PHIfirstPolicyHolderGender { get; set; }

        // AnnexII PHIfirstPolicyHolderRelationship
        public string PHIfirstPolicyHolderRelationship { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDoc
        public string PHIfirstPolicyHolderUniqueDoc { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDocNo
        public string PHIfirstPolicyHolderUniqueDocNo { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDoc2
        public string PHIfirstPolicyHolderUniqueDoc2 { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDocNo2
        public string PHIfirstPolicyHolderUniqueDocNo2 { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDoc3
        public string PHIfirstPolicyHolderUniqueDoc3 { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDocNo3
        public string PHIfirstPolicyHolderUniqueDocNo3 { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDoc4
        public string PHIfirstPolicyHolderUniqueDoc4 { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDocOther
        public string PHIfirstPolicyHolderUniqueDocOther { get; set; }

        // AnnexII PHIfirstPolicyHolderUniqueDocNo4
        public string PHIfirstPolicyHolderUniqueDocNo4 { get; set; }

        // AnnexII PHIfirstPolicyHolderTIN
        public string PHIfirstPolicyHolderTIN { get; set; }

        // AnnexII PHIfirstPolicyHolderNationality
        public string PHIfirstPolicyHolderNationality { get; set; }

        // AnnexII PHIfirstPolicyHolderPlaceofBirth
        public string PHIfirstPolicyHolderPlaceofBirth { get; set; }

        // AnnexII PHIfirstPolicyHolderDateofBirth
        public DateTime PHIfirstPolicyHolderDateofBirth { get; set; }

        // AnnexII PHIfirstPolicyHolderOccupation
        public string PHIfirstPolicyHolderOccupation { get; set; }

        // AnnexII PHIfirstPolicyHolderAddress
        public string PHIfirstPolicyHolderAddress { get; set; }

        // AnnexII PHIfirstPolicyHolderAddressStreet
        public string PHIfirstPolicyHolderAddressStreet { get; set; }

        // AnnexII PHIfirstPolicyHolderAddressPostcode
        public string PHIfirstPolicyHolderAddressPostcode { get; set; }

        // AnnexII PHIfirstPolicyHolderAddressCountry
        public string PHIfirstPolicyHolderAddressCountry { get; set; }

        // AnnexII PHIfirstPolicyHolderPhone
        public string PHIfirstPolicyHolderPhone { get; set; }

        // AnnexII PHIfirstPolicyHolderMobile
        public string PHIfirstPolicyHolderMobile { get; set; }

        // AnnexII PHIfirstPolicyHolderEmail
        public string PHIfirstPolicyHolderEmail { get; set; }

        // AnnexII PHIfirstPolicyHolderOccupation2
        public string PHIfirstPolicyHolderOccupation2 { get; set; }

        // AnnexII PHIfirstPolicyHolderIndustry
        public string PHIfirstPolicyHolderIndustry { get; set; }

        // AnnexII PHIfirstPolicyHolderNameOfTrust
        public string PHIfirstPolicyHolderNameOfTrust { get; set; }

        // AnnexII PHIfirstPolicyHolderDateOfTrust
        public DateTime PHIfirstPolicyHolderDateOfTrust { get; set; }

        // AnnexII PHIfirstPolicyHolderTrustGoverning
        public string PHIfirstPolicyHolderTrustGoverning { get; set; }

        #endregion

        #region SECOND POLICYHOLDER

        // 2nd Policyholder - General Details

        // AnnexII PHIsecondPolicyHolderFamilyName
        public string PHIsecondPolicyHolderFamilyName { get; set; }

        // AnnexII PHIsecondPolicyHolderGivenName
        public string PHIsecondPolicyHolderGivenName { get; set; }

        // AnnexII PHIsecondPolicyHolderAliases
        public string PHIsecondPolicyHolderAliases { get; set; }

        //  AnnexII PHIsecondPolicyHolderGender
        public string PHIsecondPolicyHolderGender { get; set; }

        // AnnexII PHIsecondPolicyHolderRelationship
        public string PHIsecondPolicyHolderRelationship { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDoc
        public string PHIsecondPolicyHolderUniqueDoc { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDocNo
        public string PHIsecondPolicyHolderUniqueDocNo { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDoc2
        public string PHIsecondPolicyHolderUniqueDoc2 { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDocNo2
        public string PHIsecondPolicyHolderUniqueDocNo2 { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDoc3
        public string PHIsecondPolicyHolderUniqueDoc3 { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDocNo3
        public string PHIsecondPolicyHolderUniqueDocNo3 { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDoc4
        public string PHIsecondPolicyHolderUniqueDoc4 { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDocOther
        public string PHIsecondPolicyHolderUniqueDocOther { get; set; }

        // AnnexII PHIsecondPolicyHolderUniqueDocNo4
        public string PHIsecondPolicyHolderUniqueDocNo4 { get; set; }

        // AnnexII PHIsecondPolicyHolderTIN
        public string PHIsecondPolicyHolderTIN { get; set; }

        // AnnexII PHIsecondPolicyHolderNationality
        public string PHIsecondPolicyHolderNationality { get; set; }

        // AnnexII PHIsecondPolicyHolderPlaceofBirth
        public string PHIsecondPolicyHolderPlaceofBirth { get; set; }

        // AnnexII PHIsecondPolicyHolderDateofBirth
        public DateTime PHIsecondPolicyHolderDateofBirth { get; set; }

        // AnnexII PHIsecondPolicyHolderOccupation
        public string PHIsecondPolicyHolderOccupation { get; set; }

        // AnnexII PHIsecondPolicyHolderAddress
        public string PHIsecondPolicyHolderAddress { get; set; }

        // AnnexII PHIsecondPolicyHolderAddressStreet
        public string PHIsecondPolicyHolderAddressStreet { get; set; }

        // AnnexII PHIsecondPolicyHolderAddressPostcode
        public string PHIsecondPolicyHolderAddressPostcode { get; set; }

        // AnnexII PHIsecondPolicyHolderAddressCountry
        public string PHIsecondPolicyHolderAddressCountry { get; set; }

        // AnnexII PHIsecondPolicyHolderPhone
        public string PHIsecondPolicyHolderPhone { get; set; }

        // AnnexII PHIsecondPolicyHolderMobile
        public string PHIsecondPolicyHolderMobile { get; set; }

        // AnnexII PHIsecondPolicyHolderEmail
        public string PHIsecondPolicyHolderEmail { get; set; }

        // AnnexII PHIsecondPolicyHolderOccupation2
        public string PHIsecondPolicyHolderOccupation2 { get; set; }

        // AnnexII PHIsecondPolicyHolderIndustry
        public string PHIsecondPolicyHolderIndustry { get; set; }

        // AnnexII PHIsecondPolicyHolderNameOfTrust
        public string PHIsecondPolicyHolderNameOfTrust { get; set; }

        // AnnexII PHIsecondPolicyHolderDateOfTrust
        public DateTime PHIsecondPolicyHolderDateOfTrust { get; set; }

        // AnnexII PHIsecondPolicyHolderTrustGoverning
        public string PHIsecondPolicyHolderTrustGoverning { get; set; }

        #endregion

        #region CONTACT PERSON

        // AnnexII CPLEfirstContactPersonType2nd
        public string CPLEfirstContactPersonType2nd { get; set; }

        // AnnexII CPLEfirstContactPersonFamilyName2nd
        public string CPLEfirstContactPersonFamilyName2nd { get; set; }

        // AnnexII CPLEfirstContactPersonGivenName2nd
        public string CPLEfirstContactPersonGivenName2nd { get; set; }

        // AnnexII CPLEfirstContactPersonAliases2nd
        public string CPLEfirstContactPersonAliases2nd { get; set; }

        // AnnexII CPLEfirstContactPersonGender2nd
        public string CPLEfirstContactPersonGender2nd { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDoc2nd
        public string CPLEfirstContactPersonUniqueDoc2nd { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocNo2nd
        public string CPLEfirstContactPersonUniqueDocNo2nd { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocNo22nd
        public string CPLEfirstContactPersonUniqueDocNo22nd { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocOther2nd
        public string CPLEfirstContactPersonUniqueDocOther2nd { get; set; }

        // AnnexII CPLEfirstContactPersonUniqueDocNo32nd
        public string CPLEfirstContactPersonUniqueDocNo32nd { get; set; }

        // AnnexII CPLEfirstContactPersonNationality2nd
        public string CPLEfirstContactPersonNationality2nd { get; set; }

        // AnnexII CPLEfirstContactPersonDateofBirth2nd
        public DateTime CPLEfirstContactPersonDateofBirth2nd { get; set; }

        // AnnexII CPLEfirstContactPersonAddress2nd
        public string CPLEfirstContactPersonAddress2nd { get; set; }

        // AnnexII CPLEfirstContactPersonAddressStreet2nd
        public string CPLEfirstContactPersonAddressStreet2nd { get; set; }

        // AnnexII CPLEfirstContactPersonAddressPostcode2nd
        public string CPLEfirstContactPersonAddressPostcode2nd { get; set; }

        // AnnexII CPLEfirstContactPersonCountry2nd
        public string CPLEfirstContactPersonCountry2nd { get; set; }

        // AnnexII CPLEfirstContactPersonPhone2nd
        public string CPLEfirstContactPersonPhone2nd { get; set; }

        // AnnexII CPLEfirstContactPersonMobile2nd
        public string CPLEfirstContactPersonMobile2nd { get; set; }

        // AnnexII CPLEfirstContactPersonEmail2nd
        public string CPLEfirstContactPersonEmail2nd { get; set; }

        // AnnexII CPLEfirstContactPersonEmail22nd
        public string CPLEfirstContactPersonEmail22nd { get; set; }

        #endregion

        #region CONTACT PERSON

        // AnnexII CPLEaddAnotherContactPerson
        public bool CPLEaddAnotherContactPerson { get; set; }
        #endregion

        #region FINANCIAL QUESTIONNAIRE

        #region First Insured/Person To Be Insured

        // AnnexII FQfinancialQuesCurrencyB
        public string FQfinancialQuesCurrencyB { get; set; }

        // AnnexII FQfinancialQuesFirstAmountB
        public string FQfinancialQuesFirstAmountB { get; set; }

        // AnnexII FQfinancialQuesCurrencyB2nd
        public string FQfinancialQuesCurrencyB2nd { get; set; }

        // AnnexII FQfinancialQuesFirstAmountB2nd
        public string FQfinancialQuesFirstAmountB2nd { get; set; }

        // AnnexII FQfinancialQuesCurrencyB3rd
        public string FQfinancialQuesCurrencyB3rd { get; set; }

        // AnnexII FQfinancialQuesFirstAmountB3rd
        public string FQfinancialQuesFirstAmountB3rd { get; set; }

        // AnnexII FQfinancialQuesCurrencyB4th
        public string FQfinancialQuesCurrencyB4th { get; set; }

        // AnnexII FQfinancialQuesFirstAmountB4th
        public string FQfinancialQuesFirstAmountB4th { get; set; }

        #endregion

        #endregion

        #region Completed
        /// <summary>
        /// This is a plain flag with nothing in the class that sets or checks it. A new instance
        /// starts with false. A stored document with no Completed element also reads back as false,
        /// because the driver leaves the property at its default when the element is missing.
        /// </summary>
        public bool Completed { get; set; }
        #endregion

        #region POLICY DETAILS
        // AnnexII PHDpolicyDetailsDeathBenefitOption1
        public bool PHDpolicyDetailsDeathBenefitOption1 { get; set; }

        // AnnexII PHDpolicyDetailsDeathBenefitOption2
        public bool PHDpolicyDetailsDeathBenefitOption2 { get; set; }
        #endregion

        #region FINANCIAL QUESTIONNAIRE

        #region Second Policyholder

        // AnnexII FQfinancialQuesCurrencyBP2
        public string FQfinancialQuesCurrencyBP2 { get; set; }

        // AnnexII FQfinancialQuesFirstAmountBP2
        public string FQfinancialQuesFirstAmountBP2 { get; set; }

        // AnnexII FQfinancialQuesCurrencyBP22nd
        public string FQfinancialQuesCurrencyBP22nd { get; set; }

        // AnnexII FQfinancialQuesFirstAmountBP22nd
        public string FQfinancialQuesFirstAmountBP22nd { get; set; }

        // AnnexII FQfinancialQuesCurrencyBP23rd
        public string FQfinancialQuesCurrencyBP23rd { get; set; }

        // AnnexII FQfinancialQuesFirstAmountBP23rd
        public string FQfinancialQuesFirstAmountBP23rd { get; set; }

        // AnnexII FQfinancialQuesCurrencyBP24th
        public string FQfinancialQuesCurrencyBP24th { get; set; }

        // AnnexII FQfinancialQuesFirstAmountBP24th
        public string FQfinancialQuesFirstAmountBP24th { get; set; }

        #endregion

        #endregion

        #region FIRST INSURED - PERSON TO BE INSURED CONTD.

        // AnnexII INSfirstInsuredPersonMobileCountryCode
        public string INSfirstInsuredPersonMobileCountryCode { get; set; }

        //  AnnexII INSfirstInsuredPersonPhoneCountryCode
        public string INSfirstInsuredPersonPhoneCountryCode { get; set; }

        #endregion

        #region SECOND INSURED - PERSON TO BE INSURED CONTD.

        // AnnexII INSsecondInsuredPersonPhoneCountryCode
        public string INSsecondInsuredPersonPhoneCountryCode { get; set; }

        // AnnexII INSsecondInsuredPersonMobileCountryCode
        public string INSsecondInsuredPersonMobileCountryCode { get; set; }

        #endregion

        #region AdditionalINSPerson

        // AnnexII INSContractType
        public string INSContractType { get; set; }

        // AnnexII INSfirstInsuredPersonCorrespondenceAddress
        public string INSfirstInsuredPersonCorrespondenceAddress { get; set; }

        // AnnexII INSfirstInsuredPersonAddAnother
        public string INSfirstInsuredPersonAddAnother { get; set; }

        // AnnexII INSsecondInsuredPersonAddAnother
        public string INSsecondInsuredPersonAddAnother { get; set; }

        // AnnexII INSthirdInsuredPersonFamilyName
        public string INSthirdInsuredPersonFamilyName { get; set; }

        // AnnexII INSthirdInsuredPersonGivenName
        public string INSthirdInsuredPersonGivenName { get; set; }

        // AnnexII INSthirdInsuredPersonAliases
        public string INSthirdInsuredPersonAliases { get; set; }

        // AnnexII INSthirdInsuredPersonGender
        public string INSthirdInsuredPersonGender { get; set; }

        // AnnexII INSthirdInsuredPersonAddress
        public string INSthirdInsuredPersonAddress { get; set; }

        // AnnexII INSthirdInsuredPersonAddressStreet
        public string INSthirdInsuredPersonAddressStreet { get; set; }

        // AnnexII INSthirdInsuredPersonAddressPostcode
        public string INSthirdInsuredPersonAddressPostcode { get; set; }

        // AnnexII INSthirdInsuredPersonAddressCountry
        public string INSthirdInsuredPersonAddressCountry { get; set; }

        // AnnexII INSthirdInsuredPersonPhoneCountryCode
        public string INSthirdInsuredPersonPhoneCountryCode { get; set; }

        // AnnexII INSthirdInsuredPersonPhone
        public string INSthirdInsuredPersonPhone { get; set; }

        // AnnexII INSthirdInsuredPersonMobileCountryCode
        public string INSthirdInsuredPersonMobileCountryCode { get; set; }

        // AnnexII INSthirdInsuredPersonMobile
        public string INSthirdInsuredPersonMobile { get; set; }

        // AnnexII INSthirdInsuredPersonEmail
        public string INSthirdInsuredPersonEmail { get; set; }

        // AnnexII INSthirdInsuredPersonCorrespondenceAddress
        public string INSthirdInsuredPersonCorrespondenceAddress { get; set; }

        // AnnexII INSthirdInsuredPersonMailingAddress
        public string INSthirdInsuredPersonMailingAddress { get; set; }

        // AnnexII INSthirdInsuredPersonMailingaddressStreet
        public string INSthirdInsuredPersonMailingaddressStreet { get; set; }

        // AnnexII INSthirdInsuredPersonMailingAddressPostcode
        public string INSthirdInsuredPersonMailingAddressPostcode { get; set; }

        // AnnexII INSthirdInsuredPersonMailingAddressCountry
        public string INSthirdInsuredPersonMailingAddressCountry { get; set; }

        // AnnexII INSthirdInsuredPersonNationality
        public string INSthirdInsuredPersonNationality { get; set; }

        // AnnexII INSthirdInsuredPersonDateofBirth
        public DateTime INSthirdInsuredPersonDateofBirth { get; set; }

        // AnnexII INSthirdInsuredPersonPlaceofBirth
        public string INSthirdInsuredPersonPlaceofBirth { get; set; }

        // AnnexII INSthirdInsuredPersonUniqueDoc
        public string INSthirdInsuredPersonUniqueDoc { get; set; }

        // AnnexII INSthirdInsuredPersonUniqueDocNo
        public string INSthirdInsuredPersonUniqueDocNo { get; set; }

        // AnnexII INSthirdInsuredPersonUniqueDocNo2
        public string INSthirdInsuredPersonUniqueDocNo2 { get; set; }

        // AnnexII INSthirdInsuredPersonUniqueDocOther
        public string INSthirdInsuredPersonUniqueDocOther { get; set; }

        // AnnexII INSthirdInsuredPersonUniqueDocNo3
        public string INSthirdInsuredPersonUniqueDocNo3 { get; set; }

        // AnnexII INSthirdInsuredPersonTIN
        public string INSthirdInsuredPersonTIN { get; set; }

        // AnnexII INSthirdInsuredPersonAddAnother
        public string INSthirdInsuredPersonAddAnother { get; set; }

        // AnnexII INSforthInsuredPersonFamilyName
        public string INSforthInsuredPersonFamilyName { get; set; }

        // AnnexII INSforthInsuredPersonGivenName
        public string INSforthInsuredPersonGivenName { get; set; }

        // AnnexII INSforthInsuredPersonAliases
        public string INSforthInsuredPersonAliases { get; set; }

        // AnnexII INSforthInsuredPersonGender
        public string INSforthInsuredPersonGender { get; set; }

        // AnnexII INSforthInsuredPersonAddress
        public string INSforthInsuredPersonAddress { get; set; }

        // AnnexII INSforthInsuredPersonAddressStreet
        public string INSforthInsuredPersonAddressStreet { get; set; }

        // AnnexII INSforthInsuredPersonAddressPostcode
        public string INSforthInsuredPersonAddressPostcode { get; set; }

        // AnnexII INSforthInsuredPersonAddressCountry
        public string INSforthInsuredPersonAddressCountry { get; set; }

        // AnnexII INSforthInsuredPersonPhoneCountryCode
        public string INSforthInsuredPersonPhoneCountryCode { get; set; }

        // AnnexII INSforthInsuredPersonPhone
        public string INSforthInsuredPersonPhone { get; set; }

        // AnnexII INSforthInsuredPersonMobileCountryCode
        public string INSforthInsuredPersonMobileCountryCode { get; set; }

        // AnnexII INSforthInsuredPersonMobile
        public string INSforthInsuredPersonMobile { get; set; }

        // AnnexII INSforthInsuredPersonEmail
        public string INSforthInsuredPersonEmail { get; set; }

        // AnnexII INSforthInsuredPersonCorrespondenceAddress
        public string INSforthInsuredPersonCorrespondenceAddress { get; set; }

        // AnnexII INSforthInsuredPersonMailingAddress
        public string INSforthInsuredPersonMailingAddress { get; set; }

        // AnnexII INSforthInsuredPersonMailingaddressStreet
        public string INSforthInsuredPersonMailingaddressStreet { get; set; }

        // AnnexII INSforthInsuredPersonMailingAddressPostcode
        public string INSforthInsuredPersonMailingAddressPostcode { get; set; }

        // AnnexII INSforthInsuredPersonMailingAddressCountry
        public string INSforthInsuredPersonMailingAddressCountry { get; set; }

        // AnnexII INSforthInsuredPersonNationality
        public string INSforthInsuredPersonNationality { get; set; }

        // AnnexII INSforthInsuredPersonDateofBirth
        public DateTime INSforthInsuredPersonDateofBirth { get; set; }

        // AnnexII INSforthInsuredPersonPlaceofBirth
        public string INSforthInsuredPersonPlaceofBirth { get; set; }

        // AnnexII INSforthInsuredPersonUniqueDoc
        public string INSforthInsuredPersonUniqueDoc { get; set; }

        // AnnexII INSforthInsuredPersonUniqueDocNo
        public string INSforthInsuredPersonUniqueDocNo { get; set; }

        // AnnexII INSforthInsuredPersonUniqueDocNo2
        public string INSforthInsuredPersonUniqueDocNo2 { get; set; }

        // AnnexII INSforthInsuredPersonUniqueDocOther
        public string INSforthInsuredPersonUniqueDocOther { get; set; }

        // AnnexII INSforthInsuredPersonUniqueDocNo3
        public string INSforthInsuredPersonUniqueDocNo3 { get; set; }

        // AnnexII INSforthInsuredPersonTIN
        public string INSforthInsuredPersonTIN { get; set; }

        #endregion

        #region AdditionalPHIPerson

        // AnnexII PHIAddPolicyholderDifferent
        public string PHIAddPolicyholderDifferent { get; set; }

        // AnnexII PHILegalFormPolicyholder
        public string PHILegalFormPolicyholder { get; set; }

        // AnnexII PHIfirstCountryTax
        public string PHIfirstCountryTax { get; set; }

        // AnnexII PHIfirstTinNumber2
        public string PHIfirstTinNumber2 { get; set; }

        // AnnexII PHIfirstReaonForTIN
        public string PHIfirstReaonForTIN { get; set; }

        // AnnexII PHIfirstReaonForTINExplain
        public string PHIfirstReaonForTINExplain { get; set; }

        // AnnexII PHIfirstSoleTax
        public bool PHIfirstSoleTax { get; set; }

        // AnnexII PHIfirstCountryOfTaxResidence02
        public string PHIfirstCountryOfTaxResidence02 { get; set; }

        // AnnexII PHIfirstTinNumber202
        public string PHIfirstTinNumber202 { get; set; }

        // AnnexII PHIfirstReaonForTIN02
        public string PHIfirstReaonForTIN02 { get; set; }

        // AnnexII PHIfirstReaonForTINExplain02
        public string PHIfirstReaonForTINExplain02 { get; set; }

        // AnnexII PHIfirstCountryOfTaxResidence03
        public string PHIfirstCountryOfTaxResidence03 { get; set; }

        // AnnexII PHIfirstTinNumber203
        public string PHIfirstTinNumber203 { get; set; }

        // AnnexII PHIfirstReaonForTIN03
        public string PHIfirstReaonForTIN03 { get; set; }

        // AnnexII PHIfirstReaonForTINExplain03
        public string PHIfirstReaonForTINExplain03 { get; set; }

        // AnnexII PHIfirstCountryOfTaxResidence04
        public string PHIfirstCountryOfTaxResidence04 { get; set; }

        // AnnexII PHIfirstTinNumber204
        public string PHIfirstTinNumber204 { get; set; }

        // AnnexII PHIfirstReaonForTIN04
        public string PHIfirstReaonForTIN04 { get; set; }

        // AnnexII PHIfirstReaonForTINExplain04
        public string PHIfirstReaonForTINExplain04 { get; set; }

        // AnnexII  PHIIsPolicyholderATrustee
        public string PHIIsPolicyholderATrustee { get; set; }

        // AnnexII PHIStatusPolicyholderContract
        public string PHIStatusPolicyholderContract { get; set; }

        // AnnexII BeneficialOwnerContactAlpha
        public string BeneficialOwnerContactAlpha { get; set; }

        // AnnexII BeneficialOwnerContactJointLife
        public string BeneficialOwnerContactJointLife { get; set; }

        // AnnexII AuthorisedRecipientFamilyName
        public string AuthorisedRecipientFamilyName { get; set; }

        // AnnexII AuthorisedRecipientGivenName
        public string AuthorisedRecipientGivenName { get; set; }

        // AnnexII AuthorisedRecipientAliases
        public string AuthorisedRecipientAliases { get; set; }

        // AnnexII AuthorisedRecipientGender
        public string AuthorisedRecipientGender { get; set; }

        // AnnexII AuthorisedRecipientAddress
        public string AuthorisedRecipientAddress { get; set; }

        // AnnexII AuthorisedRecipientStreet
        public string AuthorisedRecipientStreet { get; set; }

        // AnnexII AuthorisedRecipientPostcode
        public string AuthorisedRecipientPostcode { get; set; }

        // AnnexII AuthorisedRecipientCountry
        public string AuthorisedRecipientCountry { get; set; }

        // AnnexII AuthorisedRecipientNationality
        public string AuthorisedRecipientNationality { get; set; }

        // AnnexII AuthorisedRecipientDateOfBirth
        public DateTime AuthorisedRecipientDateOfBirth { get; set; }

        // AnnexII AuthorisedRecipientBirthPlace
        public string AuthorisedRecipientBirthPlace { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentity
        public bool AuthorisedRecipientUniqueIdentity { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentityNo
        public string AuthorisedRecipientUniqueIdentityNo { get; set; }

        // AnnexII AuthorisedRecipientUniquePassport
        public bool AuthorisedRecipientUniquePassport { get; set; }

        // AnnexII AuthorisedRecipientUniquePassportNo
        public string AuthorisedRecipientUniquePassportNo { get; set; }

        // AnnexII AuthorisedRecipientUniqueOther
        public bool AuthorisedRecipientUniqueOther { get; set; }

        // AnnexII AuthorisedRecipientUniqueOtherNo
        public string AuthorisedRecipientUniqueOtherNo { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence1
        public string appProcessBeneficialOwnerCountryResidence1 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber1
        public string appProcessBeneficialOwnerTaxIdentificationNumber1 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN1
        public string beneficialOwnerReasonForTIN1 { get; set; }

        // AnnexII beneficialOwnerNoTinReason1
        public string beneficialOwnerNoTinReason1 { get; set; }

        // AnnexII firstBeneficialOwnerPolicyholderConfirms
        public bool firstBeneficialOwnerPolicyholderConfirms { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence2
        public string appProcessBeneficialOwnerCountryResidence2 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber2
        public string appProcessBeneficialOwnerTaxIdentificationNumber2 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN2
        public string beneficialOwnerReasonForTIN2 { get; set; }

        // AnnexII beneficialOwnerNoTinReason2
        public string beneficialOwnerNoTinReason2 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence3
        public string appProcessBeneficialOwnerCountryResidence3 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber3
        public string appProcessBeneficialOwnerTaxIdentificationNumber3 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN3
        public string beneficialOwnerReasonForTIN3 { get; set; }

        // AnnexII beneficialOwnerNoTinReason3
        public string beneficialOwnerNoTinReason3 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence4
        public string appProcessBeneficialOwnerCountryResidence4 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber4
        public string appProcessBeneficialOwnerTaxIdentificationNumber4 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN4
        public string beneficialOwnerReasonForTIN4 { get; set; }

        // AnnexII beneficialOwnerNoTinReason4
        public string beneficialOwnerNoTinReason4 { get; set; }

        // AnnexII AuthorisedRecipientPolicyholderRelation
        public string AuthorisedRecipientPolicyholderRelation { get; set; }

        // AnnexII AddSecondBeneficialOwner
        public string AddSecondBeneficialOwner { get; set; }

        // AnnexII BeneficialOwnerContactAlpha2
        public string BeneficialOwnerContactAlpha2 { get; set; }

        // AnnexII BeneficialOwnerContactJointLife2
        public string BeneficialOwnerContactJointLife2 { get; set; }

        // AnnexII AuthorisedRecipientFamilyName2
        public string AuthorisedRecipientFamilyName2 { get; set; }

        // AnnexII AuthorisedRecipientGivenName2
        public string AuthorisedRecipientGivenName2 { get; set; }

        // AnnexII AuthorisedRecipientAliases2
        public string AuthorisedRecipientAliases2 { get; set; }

        // AnnexII AuthorisedRecipientGender2
        public string AuthorisedRecipientGender2 { get; set; }

        // AnnexII AuthorisedRecipientAddress2
        public string AuthorisedRecipientAddress2 { get; set; }

        // AnnexII AuthorisedRecipientStreet2
        public string AuthorisedRecipientStreet2 { get; set; }

        // AnnexII AuthorisedRecipientPostcode2
        public string AuthorisedRecipientPostcode2 { get; set; }

        // AnnexII AuthorisedRecipientCountry2
        public string AuthorisedRecipientCountry2 { get; set; }

        // AnnexII AuthorisedRecipientNationality2
        public string AuthorisedRecipientNationality2 { get; set; }

        // AnnexII AuthorisedRecipientDateOfBirth2
        public DateTime AuthorisedRecipientDateOfBirth2 { get; set; }

        // AnnexII AuthorisedRecipientBirthPlace2
        public string AuthorisedRecipientBirthPlace2 { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentity2
        public bool AuthorisedRecipientUniqueIdentity2 { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentityNo2
        public string AuthorisedRecipientUniqueIdentityNo2 { get; set; }

        // AnnexII AuthorisedRecipientUniquePassport2
        public bool AuthorisedRecipientUniquePassport2 { get; set; }

        // AnnexII AuthorisedRecipientUniquePassportNo2
        public string AuthorisedRecipientUniquePassportNo2 { get; set; }

        // AnnexII AuthorisedRecipientUniqueOther2
        public bool AuthorisedRecipientUniqueOther2 { get; set; }

        // AnnexII AuthorisedRecipientUniqueOtherNo2
        public string AuthorisedRecipientUniqueOtherNo2 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence12
        public string appProcessBeneficialOwnerCountryResidence12 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber12
        public string appProcessBeneficialOwnerTaxIdentificationNumber12 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN12
        public string beneficialOwnerReasonForTIN12 { get; set; }

        // AnnexII beneficialOwnerNoTinReason12
        public string beneficialOwnerNoTinReason12 { get; set; }

        // AnnexII firstBeneficialOwnerPolicyholderConfirms2
        public bool firstBeneficialOwnerPolicyholderConfirms2 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence22
        public string appProcessBeneficialOwnerCountryResidence22 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber22
        public string appProcessBeneficialOwnerTaxIdentificationNumber22 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN22
        public string beneficialOwnerReasonForTIN22 { get; set; }

        // AnnexII beneficialOwnerNoTinReason22
        public string beneficialOwnerNoTinReason22 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence32
        public string appProcessBeneficialOwnerCountryResidence32 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber32
        public string appProcessBeneficialOwnerTaxIdentificationNumber32 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN32
        public string beneficialOwnerReasonForTIN32 { get; set; }

        // AnnexII beneficialOwnerNoTinReason32
        public string beneficialOwnerNoTinReason32 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence42
        public string appProcessBeneficialOwnerCountryResidence42 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber42
        public string appProcessBeneficialOwnerTaxIdentificationNumber42 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN42
        public string beneficialOwnerReasonForTIN42 { get; set; }

        // AnnexII beneficialOwnerNoTinReason42
        public string beneficialOwnerNoTinReason42 { get; set; }

        // AnnexII AuthorisedRecipientPolicyholderRelation2
        public string AuthorisedRecipientPolicyholderRelation2 { get; set; }

        // AnnexII AddThirdBeneficialOwner
        public string AddThirdBeneficialOwner { get; set; }

        // AnnexII BeneficialOwnerContactAlpha3
        public string BeneficialOwnerContactAlpha3 { get; set; }

        // AnnexII BeneficialOwnerContactJointLife3
        public string BeneficialOwnerContactJointLife3 { get; set; }

        // AnnexII AuthorisedRecipientFamilyName3
        public string AuthorisedRecipientFamilyName3 { get; set; }

        // AnnexII AuthorisedRecipientGivenName3
        public string AuthorisedRecipientGivenName3 { get; set; }

        // AnnexII AuthorisedRecipientAliases3
        public string AuthorisedRecipientAliases3 { get; set; }

        // AnnexII AuthorisedRecipientGender3
        public string AuthorisedRecipientGender3 { get; set; }

        // AnnexII AuthorisedRecipientAddress3
        public string AuthorisedRecipientAddress3 { get; set; }

        // AnnexII AuthorisedRecipientStreet3
        public string AuthorisedRecipientStreet3 { get; set; }

        // AnnexII AuthorisedRecipientPostcode3
        public string AuthorisedRecipientPostcode3 { get; set; }

        // AnnexII AuthorisedRecipientCountry3
        public string AuthorisedRecipientCountry3 { get; set; }

        // AnnexII AuthorisedRecipientNationality3
        public string AuthorisedRecipientNationality3 { get; set; }

        // AnnexII AuthorisedRecipientDateOfBirth3
        public DateTime AuthorisedRecipientDateOfBirth3 { get; set; }

        // AnnexII AuthorisedRecipientBirthPlace3
        public string AuthorisedRecipientBirthPlace3 { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentity3
        public bool AuthorisedRecipientUniqueIdentity3 { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentityNo3
        public string AuthorisedRecipientUniqueIdentityNo3 { get; set; }

        // AnnexII AuthorisedRecipientUniquePassport3
        public bool AuthorisedRecipientUniquePassport3 { get; set; }

        // AnnexII AuthorisedRecipientUniquePassportNo3
        public string AuthorisedRecipientUniquePassportNo3 { get; set; }

        // AnnexII AuthorisedRecipientUniqueOther3
        public bool AuthorisedRecipientUniqueOther3 { get; set; }

        // AnnexII AuthorisedRecipientUniqueOtherNo3
        public string AuthorisedRecipientUniqueOtherNo3 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence13
        public string appProcessBeneficialOwnerCountryResidence13 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber13
        public string appProcessBeneficialOwnerTaxIdentificationNumber13 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN13
        public string beneficialOwnerReasonForTIN13 { get; set; }

        // AnnexII beneficialOwnerNoTinReason13
        public string beneficialOwnerNoTinReason13 { get; set; }

        // AnnexII firstBeneficialOwnerPolicyholderConfirms3
        public bool firstBeneficialOwnerPolicyholderConfirms3 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence23
        public string appProcessBeneficialOwnerCountryResidence23 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber23
        public string appProcessBeneficialOwnerTaxIdentificationNumber23 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN23
        public string beneficialOwnerReasonForTIN23 { get; set; }

        // AnnexII beneficialOwnerNoTinReason23
        public string beneficialOwnerNoTinReason23 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence33
        public string appProcessBeneficialOwnerCountryResidence33 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber33
        public string appProcessBeneficialOwnerTaxIdentificationNumber33 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN33
        public string beneficialOwnerReasonForTIN33 { get; set; }

        // AnnexII beneficialOwnerNoTinReason33
        public string beneficialOwnerNoTinReason33 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence43
        public string appProcessBeneficialOwnerCountryResidence43 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber43
        public string appProcessBeneficialOwnerTaxIdentificationNumber43 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN43
        public string beneficialOwnerReasonForTIN43 { get; set; }

        // AnnexII beneficialOwnerNoTinReason43
        public string beneficialOwnerNoTinReason43 { get; set; }

        // AnnexII AuthorisedRecipientPolicyholderRelation3
        public string AuthorisedRecipientPolicyholderRelation3 { get; set; }	
		
				// AnnexII AddFourthBeneficialOwner
        public string AddFourthBeneficialOwner { get; set; }

        // AnnexII BeneficialOwnerContactAlpha4
        public string BeneficialOwnerContactAlpha4 { get; set; }

        // AnnexII BeneficialOwnerContactJointLife4
        public string BeneficialOwnerContactJointLife4 { get; set; }

        // AnnexII AuthorisedRecipientFamilyName4
        public string AuthorisedRecipientFamilyName4 { get; set; }

        // AnnexII AuthorisedRecipientGivenName4
        public string AuthorisedRecipientGivenName4 { get; set; }

        // AnnexII AuthorisedRecipientAliases4
        public string AuthorisedRecipientAliases4 { get; set; }

        // AnnexII AuthorisedRecipientGender4
        public string AuthorisedRecipientGender4 { get; set; }

        // AnnexII AuthorisedRecipientAddress4
        public string AuthorisedRecipientAddress4 { get; set; }

        // AnnexII AuthorisedRecipientStreet4
        public string AuthorisedRecipientStreet4 { get; set; }

        // AnnexII AuthorisedRecipientPostcode4
        public string AuthorisedRecipientPostcode4 { get; set; }

        // AnnexII AuthorisedRecipientCountry4
        public string AuthorisedRecipientCountry4 { get; set; }

        // AnnexII AuthorisedRecipientNationality4
        public string AuthorisedRecipientNationality4 { get; set; }

        // AnnexII AuthorisedRecipientDateOfBirth4
        public DateTime AuthorisedRecipientDateOfBirth4 { get; set; }

        // AnnexII AuthorisedRecipientBirthPlace4
        public string AuthorisedRecipientBirthPlace4 { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentity4
        public bool AuthorisedRecipientUniqueIdentity4 { get; set; }

        // AnnexII AuthorisedRecipientUniqueIdentityNo4
        public string AuthorisedRecipientUniqueIdentityNo4 { get; set; }

        // AnnexII AuthorisedRecipientUniquePassport4
        public bool AuthorisedRecipientUniquePassport4 { get; set; }

        // AnnexII AuthorisedRecipientUniquePassportNo4
        public string AuthorisedRecipientUniquePassportNo4 { get; set; }

        // AnnexII AuthorisedRecipientUniqueOther4
        public bool AuthorisedRecipientUniqueOther4 { get; set; }

        // AnnexII AuthorisedRecipientUniqueOtherNo4
        public string AuthorisedRecipientUniqueOtherNo4 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence14
        public string appProcessBeneficialOwnerCountryResidence14 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber14
        public string appProcessBeneficialOwnerTaxIdentificationNumber14 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN14
        public string beneficialOwnerReasonForTIN14 { get; set; }

        // AnnexII beneficialOwnerNoTinReason14
        public string beneficialOwnerNoTinReason14 { get; set; }

        // AnnexII firstBeneficialOwnerPolicyholderConfirms4
        public bool firstBeneficialOwnerPolicyholderConfirms4 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence24
        public string appProcessBeneficialOwnerCountryResidence24 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber24
        public string appProcessBeneficialOwnerTaxIdentificationNumber24 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN24
        public string beneficialOwnerReasonForTIN24 { get; set; }

        // AnnexII beneficialOwnerNoTinReason24
        public string beneficialOwnerNoTinReason24 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence34
        public string appProcessBeneficialOwnerCountryResidence34 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber34
        public string appProcessBeneficialOwnerTaxIdentificationNumber34 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN34
        public string beneficialOwnerReasonForTIN34 { get; set; }

        // AnnexII beneficialOwnerNoTinReason34
        public string beneficialOwnerNoTinReason34 { get; set; }

        // AnnexII appProcessBeneficialOwnerCountryResidence44
        public string appProcessBeneficialOwnerCountryResidence44 { get; set; }

        // AnnexII appProcessBeneficialOwnerTaxIdentificationNumber44
        public string appProcessBeneficialOwnerTaxIdentificationNumber44 { get; set; }

        // AnnexII beneficialOwnerReasonForTIN44
        public string beneficialOwnerReasonForTIN44 { get; set; }

        // AnnexII beneficialOwnerNoTinReason44
        public string beneficialOwnerNoTinReason44 { get; set; }

        // AnnexII RevocableNomination
        public string RevocableNomination { get; set; }

        // AnnexII FirstRevocableNomineeName
        public string FirstRevocableNomineeName { get; set; }

        // AnnexII FirstRevocableNomineeRegistration
        public string FirstRevocableNomineeRegistration { get; set; }

        // AnnexII FirstRevocableNomineeUnique
        public string FirstRevocableNomineeUnique { get; set; }

        // AnnexII FirstRevocableNomineeAddress
        public string FirstRevocableNomineeAddress { get; set; }

        // AnnexII FirstRevocableNomineeShare
        public string FirstRevocableNomineeShare { get; set; }

        // AnnexII AddSecondNominee
        public string AddSecondNominee { get; set; }

        // AnnexII SecondRevocableNomineeName
        public string SecondRevocableNomineeName { get; set; }

        // AnnexII SecondRevocableNomineeRegistration
        public string SecondRevocableNomineeRegistration { get; set; }

        // AnnexII SecondRevocableNomineeUnique
        public string SecondRevocableNomineeUnique { get; set; }

        // AnnexII SecondRevocableNomineeAddress
        public string SecondRevocableNomineeAddress { get; set; }

        // AnnexII SecondRevocableNomineeShare
        public string SecondRevocableNomineeShare { get; set; }

        // AnnexII AddThirdNominee
        public string AddThirdNominee { get; set; }

        // AnnexII ThirdRevocableNomineeName
        public string ThirdRevocableNomineeName { get; set; }

        // AnnexII ThirdRevocableNomineeRegistration
        public string ThirdRevocableNomineeRegistration { get; set; }

        // AnnexII ThirdRevocableNomineeUnique
        public string ThirdRevocableNomineeUnique { get; set; }

        // AnnexII ThirdRevocableNomineeAddress
        public string ThirdRevocableNomineeAddress { get; set; }

        // AnnexII FirstRevocableNomineeShare22
        public string FirstRevocableNomineeShare22 { get; set; }

        // AnnexII AddFourthNominee
        public string AddFourthNominee { get; set; }

        // AnnexII FourthRevocableNomineeName
        public string FourthRevocableNomineeName { get; set; }

        // AnnexII FourthRevocableNomineeRegistration
        public string FourthRevocableNomineeRegistration { get; set; }

        // AnnexII FourthRevocableNomineeUnique
        public string FourthRevocableNomineeUnique { get; set; }

        // AnnexII FourthRevocableNomineeAddress
        public string FourthRevocableNomineeAddress { get; set; }

        // AnnexII FirstRevocableNomineeShare33
        public string FirstRevocableNomineeShare33 { get; set; }

        // AnnexII FirstWitnessName
        public string FirstWitnessName { get; set; }

        // AnnexII FirstWitnessPassport
        public string FirstWitnessPassport { get; set; }

        // AnnexII FirstWitnessAddress
        public string FirstWitnessAddress { get; set; }

        // AnnexII FirstWitnessTelephone
        public string FirstWitnessTelephone { get; set; }

        // AnnexII AddSecondWitness
        public string AddSecondWitness { get; set; }

        // AnnexII SecondWitnessName
        public string SecondWitnessName { get; set; }

        // AnnexII SecondWitnessPassport
        public string SecondWitnessPassport { get; set; }

        // AnnexII SecondWitnessAddress
        public string SecondWitnessAddress { get; set; }

        // AnnexII SecondWitnessTelephone
        public string SecondWitnessTelephone { get; set; }

        // AnnexII AddThirdWitness
        public string AddThirdWitness { get; set; }

        // AnnexII ThirdWitnessName
        public string ThirdWitnessName { get; set; }

        // AnnexII ThirdWitnessPassport
        public string ThirdWitnessPassport { get; set; }

        // AnnexII ThirdWitnessAddress
        public string ThirdWitnessAddress { get; set; }

        // AnnexII ThirdWitnessTelephone
        public string ThirdWitnessTelephone { get; set; }

        // AnnexII AddFourthWitness
        public string AddFourthWitness { get; set; }

        // AnnexII FourthWitnessName
        public string FourthWitnessName { get; set; }

        // AnnexII FourthWitnessPassport
        public string FourthWitnessPassport { get; set; }

        // AnnexII FourthWitnessAddress
        public string FourthWitnessAddress { get; set; }

        // AnnexII FourthWitnessTelephone
        public string FourthWitnessTelephone { get; set; }

        // AnnexII TrustNomination
        public string TrustNomination { get; set; }

        // AnnexII FirstTrusteeNomineeName
        public string FirstTrusteeNomineeName { get; set; }

        // AnnexII FirstTrusteeNomineeRegistration
        public string FirstTrusteeNomineeRegistration { get; set; }

        // AnnexII FirstTrusteeNomineeAddress
        public string FirstTrusteeNomineeAddress { get; set; }

        // AnnexII FirstTrusteeNomineeAddressDateOfBirth
        public DateTime FirstTrusteeNomineeAddressDateOfBirth { get; set; }

        // AnnexII FirstTrusteeNomineeRelation
        public string FirstTrusteeNomineeRelation { get; set; }

        // AnnexII FirstTrusteeNomineeShare
        public string FirstTrusteeNomineeShare { get; set; }

        // AnnexII AddSecondTrusteeNominee
        public string AddSecondTrusteeNominee { get; set; }

        // AnnexII SecondTrusteeNomineeName
        public string SecondTrusteeNomineeName { get; set; }

        // AnnexII SecondTrusteeNomineeRegistration
        public string SecondTrusteeNomineeRegistration { get; set; }

        // AnnexII SecondTrusteeNomineeAddress
        public string SecondTrusteeNomineeAddress { get; set; }

        // AnnexII SeocondTrusteeNomineeAddressDateOfBirth
        public DateTime SeocondTrusteeNomineeAddressDateOfBirth { get; set; }

        // AnnexII SeocondTrusteeNomineeRelation
        public string SeocondTrusteeNomineeRelation { get; set; }

        // AnnexII SeocondTrusteeNomineeShare
        public string SeocondTrusteeNomineeShare { get; set; }

        // AnnexII AddThirdTrusteeNominee
        public string AddThirdTrusteeNominee { get; set; }

        // AnnexII ThirdTrusteeNomineeName
        public string ThirdTrusteeNomineeName { get; set; }

        // AnnexII ThirdTrusteeNomineeRegistration
        public string ThirdTrusteeNomineeRegistration { get; set; }

        // AnnexII ThirdTrusteeNomineeAddress
        public string ThirdTrusteeNomineeAddress { get; set; }

        // AnnexII ThirdTrusteeNomineeAddressDateOfBirth
        public DateTime ThirdTrusteeNomineeAddressDateOfBirth { get; set; }

        // AnnexII ThirdTrusteeNomineeRelation
        public string ThirdTrusteeNomineeRelation { get; set; }

        // AnnexII ThirdTrusteeNomineeShare
        public string ThirdTrusteeNomineeShare { get; set; }

        // AnnexII AddFourthTrusteeNominee
        public string AddFourthTrusteeNominee { get; set; }

        // AnnexII FourthTrusteeNomineeName
        public string FourthTrusteeNomineeName { get; set; }

        // AnnexII FourthTrusteeNomineeRegistration
        public string FourthTrusteeNomineeRegistration { get; set; }

        // AnnexII FourthTrusteeNomineeAddress
        public string FourthTrusteeNomineeAddress { get; set; }

        // AnnexII FourthTrusteeNomineeAddressDateOfBirth
        public DateTime FourthTrusteeNomineeAddressDateOfBirth { get; set; }

        // AnnexII FourthTrusteeNomineeRelation
        public string FourthTrusteeNomineeRelation { get; set; }

        // AnnexII FourthTrusteeNomineeShare
        public string FourthTrusteeNomineeShare { get; set; }

        // AnnexII FirstTrusteeTitle
        public string FirstTrusteeTitle { get; set; }

        // AnnexII FirstTrusteeName
        public string FirstTrusteeName { get; set; }

        // AnnexII FirstTrusteeRegistration
        public string FirstTrusteeRegistration { get; set; }

        // AnnexII FirstTrusteeUnique
        public string FirstTrusteeUnique { get; set; }

        // AnnexII FirstTrusteeAddress
        public string FirstTrusteeAddress { get; set; }

        // AnnexII FirstTrusteeTelephone
        public string FirstTrusteeTelephone { get; set; }

        // AnnexII AddSecondTrustee
        public string AddSecondTrustee { get; set; }

        // AnnexII SecondTrusteeTitle
        public string SecondTrusteeTitle { get; set; }

        // AnnexII SecondTrusteeName
        public string SecondTrusteeName { get; set; }

        // AnnexII SecondTrusteeRegistration
        public string SecondTrusteeRegistration { get; set; }

        // AnnexII SecondTrusteeUnique
        public string SecondTrusteeUnique { get; set; }

        // AnnexII SecondTrusteeAddress
        public string SecondTrusteeAddress { get; set; }

        // AnnexII SecondTrusteeTelephone
        public string SecondTrusteeTelephone { get; set; }

        // AnnexII AddThirdTrustee
        public string AddThirdTrustee { get; set; }

        // AnnexII ThirdTrusteeTitle
        public string ThirdTrusteeTitle { get; set; }

        // AnnexII ThirdTrusteeName
        public string ThirdTrusteeName { get; set; }

        // AnnexII ThirdTrusteeRegistration
        public string ThirdTrusteeRegistration { get; set; }

        // AnnexII ThirdTrusteeUnique
        public string ThirdTrusteeUnique { get; set; }

        // AnnexII ThirdTrusteeAddress
        public string ThirdTrusteeAddress { get; set; }

        // AnnexII ThirdTrusteeTelephone
        public string ThirdTrusteeTelephone { get; set; }

        // AnnexII AddFourthTrustee
        public string AddFourthTrustee { get; set; }

        // AnnexII FourthTrusteeTitle
        public string FourthTrusteeTitle { get; set; }

        // AnnexII FourthTrusteeName
        public string FourthTrusteeName { get; set; }

        // AnnexII FourthTrusteeRegistration
        public string FourthTrusteeRegistration { get; set; }

        // AnnexII FourthTrusteeUnique
        public string FourthTrusteeUnique { get; set; }

        // AnnexII FourthTrusteeAddress
        public string FourthTrusteeAddress { get; set; }

        // AnnexII FourthTrusteeTelephone
        public string FourthTrusteeTelephone { get; set; }

        // AnnexII FirstTrusteeWitnessName
        public string FirstTrusteeWitnessName { get; set; }

        // AnnexII FirstTrusteeWitnessPassport
        public string FirstTrusteeWitnessPassport { get; set; }

        // AnnexII FirstTrusteeWitnessAddress
        public string FirstTrusteeWitnessAddress { get; set; }

        // AnnexII FirstTrusteeWitnessTelephone
        public string FirstTrusteeWitnessTelephone { get; set; }

        // AnnexII AddSecondTrusteeWitness
        public string AddSecondTrusteeWitness { get; set; }

        // AnnexII SecondTrusteeWitnessName
        public string SecondTrusteeWitnessName { get; set; }

        // AnnexII SecondTrusteeWitnessPassport
        public string SecondTrusteeWitnessPassport { get; set; }

        // AnnexII SecondTrusteeWitnessAddress
        public string SecondTrusteeWitnessAddress { get; set; }

        // AnnexII SecondTrusteeWitnessTelephone
        public string SecondTrusteeWitnessTelephone { get; set; }
		#endregion

        #endregion

    }
}
