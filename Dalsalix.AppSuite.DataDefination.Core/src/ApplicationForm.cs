/*
 * Holds one application's answers as flat public auto-properties that the MongoDB C# driver maps
 * to and from one BSON document, one element per property name. With no methods, explicit
 * constructor or checks, each value is only what a caller set or a stored document held: unset
 * strings stay null, Booleans false, and DateTime values DateTime.MinValue. Answers are grouped by
 * name prefix and repeated per person or slot through First/Second/Third/Fourth or digit suffixes,
 * with no copy linked to another in code. Reads skip stored elements that match no property, so
 * this class and stored documents may differ without errors.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Makes the driver skip, rather than throw on, any stored element with no matching property.
    /// The cost is that nothing reports the loss. After a property is renamed or removed, documents
    /// still holding the old element name read back without that value. If the object is then
    /// written back as a whole document, the value is gone from storage too. Element names are
    /// matched exactly, including case, so changing AnnexIItextareaInsuredPersonreason to end in
    /// Reason counts as a rename.
    /// </summary>
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElements]
    public class ApplicationForm : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Every AnnexI value is a String, including ones that look numeric such as
        /// AnnexIpolicyNumber and AnnexIuniqueIdentifier. Leading zeros, spaces and punctuation
        /// survive as entered: "00123" stays "00123" rather than becoming 123. Nothing here checks
        /// format, length or presence.
        /// </summary>
        public String AnnexIpolicyNumber { get; set; }
        public String AnnexIfullName { get; set; }
        public String AnnexIuniqueIdentifier { get; set; }
        /// <summary>
        /// AnnexIassetManagementOption, AnnexIselfManagedBy and AnnexIthirdPartyAssetManager are
        /// three independent strings. Setting one never clears another, so a document can carry
        /// both a self-managed and a third-party value at once, and nothing in this class says
        /// which one applies.
        /// </summary>
        public String AnnexIassetManagementOption { get; set; }
        public String AnnexIselfManagedBy { get; set; }
        public String AnnexIthirdPartyAssetManager { get; set; }
        /// <summary>
        /// The corporation fields and the custodian fields after them have the same nine members in
        /// the same order, ending with phone, fax and email. Each address is split into address,
        /// street, postcode and country strings. A one-line address exists only where a reader
        /// joins them, and any part may be null while the others are set.
        /// </summary>
        public String AnnexIcorporationFullName { get; set; }
        public String AnnexIcorporationContactPerson { get; set; }
        public String AnnexIcorporationAddress { get; set; }
        public String AnnexIcorporationStreet { get; set; }
        public String AnnexIcorporationPostcode { get; set; }
        public String AnnexIcorporationCountry { get; set; }
        public String AnnexIcorporationPhone { get; set; }
        public String AnnexIcorporationFax { get; set; }
        public String AnnexIcorporationEmail { get; set; }
        public String AnnexIcustodianFullName { get; set; }
        public String AnnexIcustodianContactPerson { get; set; }
        public String AnnexIcustodianAddress { get; set; }
        public String AnnexIcustodianStreet { get; set; }
        public String AnnexIcustodianPostcode { get; set; }
        public String AnnexIcustodianCountry { get; set; }
        public String AnnexIcustodianPhone { get; set; }
        public String AnnexIcustodianFax { get; set; }
        public String AnnexIcustodianEmail { get; set; }
        /// <summary>
        /// The two AnnexII intermediary slots each hold five strings with matching endings (none,
        /// Reg, No, Name, Agent); the second slot differs only by "second" in its names. This class
        /// does not tie the second slot to the first, so a document may hold a second intermediary
        /// while the first slot is null.
        /// </summary>
        public String AnnexIIfirstIntermediary { get; set; }
        public String AnnexIIfirstIntermediaryReg { get; set; }
        public String AnnexIIfirstIntermediaryNo { get; set; }
        public String AnnexIIfirstIntermediaryName { get; set; }
        public String AnnexIIfirstIntermediaryAgent { get; set; }
        public String AnnexIIsecondIntermediary { get; set; }
        public String AnnexIIsecondIntermediaryReg { get; set; }
        public String AnnexIIsecondIntermediaryNo { get; set; }
        public String AnnexIIsecondIntermediaryName { get; set; }
        public String AnnexIIsecondIntermediaryAgent { get; set; }
        /// <summary>
        /// The insured-person group starting here is mirrored by the AnnexIIpolicyholder group
        /// further down, with one difference. Only this group has the Father, Mother and HouseWife
        /// members. A routine that walks both groups by matching name endings will therefore find
        /// five members here with no policyholder counterpart.
        /// </summary>
        public String AnnexIIinsuredPersonNameOfInsured { get; set; }
        public String AnnexIIinsuredPersonHowLong { get; set; }
        public String AnnexIIinsuredPersonRelation { get; set; }
        public String AnnexIIinsuredPersonRelationship { get; set; }
        public String AnnexIIinsuredPersonName { get; set; }
        public String AnnexIIinsuredPersonEstimated { get; set; }
        public String AnnexIIinsuredPersonFather { get; set; }
        public String AnnexIIinsuredPersonMother { get; set; }
        public String AnnexIIinsuredPersonHouseWife { get; set; }
        /// <summary>
        /// The HouseWife amount and annual values are text, as are the Estimated fields. Joining
        /// "12000" and "3000" with the string + operator gives "120003000", not 15000. A total must
        /// parse each string first and decide what to do when one is null or not a number.
        /// </summary>
        public String AnnexIIinsuredPersonHouseWifeAmount { get; set; }
        public String AnnexIIinsuredPersonHouseWifeAnnual { get; set; }
        public String AnnexIIinsuredPersonProposal { get; set; }
        /// <summary>
        /// Each textarea property holds free text that pairs by name with the question property
        /// just before it, for example Proposal with textareaInsuredPersonProposal. The two are
        /// separate strings. Clearing the question leaves the detail text in place, and a detail
        /// can be stored whatever the question property holds.
        /// </summary>
        public String AnnexIItextareaInsuredPersonProposal { get; set; }
        public String AnnexIIinsuredPersonCrime { get; set; }
        public String AnnexIItextareaInsuredPersonCrime { get; set; }
        /// <summary>
        /// AnnexIIinsuredPersonEntrusted has no textarea partner. The textarea properties after it,
        /// from Family through Additional, have no question property of their own; each stands
        /// alone as a free-text answer.
        /// </summary>
        public String AnnexIIinsuredPersonEntrusted { get; set; }
        public String AnnexIItextareaInsuredPersonFamily { get; set; }
        public String AnnexIItextareaInsuredPersonCareer { get; set; }
        public String AnnexIItextareaInsuredPersonDetailsOf { get; set; }
        public String AnnexIItextareaInsuredPersonInheritance { get; set; }
        public String AnnexIItextareaInsuredPersonBank { get; set; }
        public String AnnexIItextareaInsuredPersonProperties { get; set; }
        public String AnnexIItextareaInsuredPersonInvestments { get; set; }
        public String AnnexIItextareaInsuredPersonSumAssured { get; set; }
        /// <summary>
        /// Free-text properties have no length limit in this class, and each whole string goes into
        /// the document. The only bound on the combined size of all these answers is MongoDB's 16
        /// MB cap on a single document.
        /// </summary>
        public String AnnexIItextareaInsuredPersonreason { get; set; }
        public String AnnexIItextareaInsuredPersonAdditional { get; set; }
        /// <summary>
        /// Policyholder answers are stored apart from insured-person answers even when one person
        /// holds both roles. Nothing copies one group into the other, so editing one leaves the
        /// other unchanged.
        /// </summary>
        public String AnnexIIpolicyholderNameOfInsured { get; set; }
        public String AnnexIIpolicyholderHowLong { get; set; }
        public String AnnexIIpolicyholderRelation { get; set; }
        public String AnnexIIpolicyholderRelationship { get; set; }
        public String AnnexIIpolicyholderName { get; set; }
        public String AnnexIIpolicyholderEstimated { get; set; }
        public String AnnexIIpolicyholderProposal { get; set; }
        public String AnnexIItextareapolicyholderProposal { get; set; }
        public String AnnexIIpolicyholderCrime { get; set; }
        public String AnnexIItextareapolicyholderCrime { get; set; }
        public String AnnexIIpolicyholderEntrusted { get; set; }
        public String AnnexIItextareapolicyholderFamily { get; set; }
        public String AnnexIItextareapolicyholderCareer { get; set; }
        public String AnnexIItextareapolicyholderDetailsOf { get; set; }
        public String AnnexIItextareapolicyholderInheritance { get; set; }
        public String AnnexIItextareapolicyholderBank { get; set; }
        public String AnnexIItextareapolicyholderProperties { get; set; }
        public String AnnexIItextareapolicyholderInvestments { get; set; }
        public String AnnexIItextareapolicyholderSumAssured { get; set; }
        public String AnnexIItextareapolicyholderreason { get; set; }
        public String AnnexIItextareapolicyholderAdditional { get; set; }
        /// <summary>
        /// The AU group records one recipient, with a type selector in AUAuthorisedPersonType and a
        /// delivery choice in AUAuthorisedPersonContractDelivery. Both are strings, so their
        /// allowed values are whatever the writing code uses. Default string equality compares them
        /// exactly, including case.
        /// </summary>
        public String AUAuthorisedPersonType { get; set; }
        public String AUauthorisedRecepientFullName { get; set; }
        public String AUauthorisedRecepientForthe { get; set; }
        public String AUauthorisedRecepientAddress { get; set; }
        public String AUauthorisedRecepientAddressStreet { get; set; }
        public String AUauthorisedRecepientAddressPostcode { get; set; }
        public String AUauthorisedRecepientAddressCountry { get; set; }
        public String AUauthorisedRecepientPhone { get; set; }
        /// <summary>
        /// Phone, mobile and email are three separate optional strings. A recipient can have any
        /// combination of them set, and none is preferred or derived from another here.
        /// </summary>
        public String AUauthorisedRecepientMobile { get; set; }
        public String AUauthorisedRecepientEmail { get; set; }
        public String AUAuthorisedPersonContractDelivery { get; set; }
        /// <summary>
        /// The first contact person's identity documents use three slots: UniqueDoc/UniqueDocNo,
        /// UniqueDoc2/UniqueDocNo2 and UniqueDoc3/UniqueDocNo3. UniqueDocOther is declared inside
        /// the third slot, between its two members. The insured-person groups repeat this layout,
        /// and the policyholder groups extend it to four slots. In each group, Other sits in the
        /// last slot.
        /// </summary>
        public String CPLEfirstContactPersonType { get; set; }
        public String CPLEfirstContactPersonFamilyName { get; set; }
        public String CPLEfirstContactPersonGivenName { get; set; }
        public String CPLEfirstContactPersonAliases { get; set; }
        public String CPLEfirstContactPersonGender { get; set; }
        public String CPLEfirstContactPersonUniqueDoc { get; set; }
        public String CPLEfirstContactPersonUniqueDocNo { get; set; }
        public String CPLEfirstContactPersonUniqueDoc2 { get; set; }
        public String CPLEfirstContactPersonUniqueDocNo2 { get; set; }
        public String CPLEfirstContactPersonUniqueDoc3 { get; set; }
        public String CPLEfirstContactPersonUniqueDocOther { get; set; }
        public String CPLEfirstContactPersonUniqueDocNo3 { get; set; }
        public String CPLEfirstContactPersonNationality { get; set; }
        /// <summary>
        /// With no value set this holds DateTime.MinValue, not null. The driver's default DateTime
        /// handling stores a UTC BSON date with millisecond precision and reads it back with Kind
        /// Utc. A Local value is converted on save, so midnight on 10 May at UTC+8 is stored as
        /// 16:00 on 9 May UTC. It reads back with that UTC date unless converted to local time
        /// again.
        /// </summary>
        public DateTime CPLEfirstContactPersonDateofBirth { get; set; }
        public String CPLEfirstContactPersonAddress { get; set; }
        public String CPLEfirstContactPersonAddressStreet { get; set; }
        public String CPLEfirstContactPersonAddressPostcode { get; set; }
        public String CPLEfirstContactPersonCountry { get; set; }
        public String CPLEfirstContactPersonPhone { get; set; }
        public String CPLEfirstContactPersonMobile { get; set; }
        public String CPLEfirstContactPersonEmail { get; set; }
        /// <summary>
        /// Two email properties exist for the contact; they are independent, and neither is filled
        /// from the other.
        /// </summary>
        public String CPLEfirstContactPersonEmail2 { get; set; }
        /// <summary>
        /// This is a single free-text string, so any extra joint-declaration entries are packed
        /// into it rather than kept as separate slots.
        /// </summary>
        public String JDalphaPlusJointDeclarationAddMore { get; set; }
        /// <summary>
        /// Each due-diligence flag is its own Boolean, so any number can be true at once. Nothing
        /// here stops PoliticallyNeither from being true alongside the other Politically flags.
        /// Because Boolean has no null, an unanswered box and an explicit false read the same.
        /// </summary>
        public Boolean DDalphaPlusJointDueDiligenceBeneficialFirstInsured { get; set; }
        public Boolean DDalphaPlusJointDueDiligenceBeneficialSecondInsured { get; set; }
        public Boolean DDalphaPlusJointDueDiligenceBeneficialFirstPolicyholder { get; set; }
        public Boolean DDalphaPlusJointDueDiligenceBeneficialSecondPolicyholder { get; set; }
        public Boolean DDalphaPlusJointDueDiligenceBeneficialOther { get; set; }
        public Boolean DDalphaPlusJointDueDiligencePoliticallyNeither { get; set; }
        public Boolean DDalphaPlusJointDueDiligencePoliticallyBeneficialOwner { get; set; }
        public Boolean DDalphaPlusJointDueDiligencePoliticallyInsuredPerson { get; set; }
        public Boolean DDalphaPlusJointDueDiligencePoliticallyPolicyholder { get; set; }
        /// <summary>
        /// The ProvdeMore strings, suffixed none, 2, 3 and 4, sit among DeclarationUSPerson and
        /// OwnsControls. Each is free text with no link in code to the Boolean flags above. Reading
        /// a flag says nothing about whether a detail string is filled.
        /// </summary>
        public String DDalphaPlusJointDueDiligenceProvdeMore { get; set; }
        public String DDalphaPlusJointDueDiligenceDeclarationUSPerson { get; set; }
        public String DDalphaPlusJointDueDiligenceProvdeMore2 { get; set; }
        public String DDalphaPlusJointDueDiligenceProvdeMore3 { get; set; }
        public String DDalphaPlusJointDueDiligenceProvdeMore4 { get; set; }
        public String DDalphaPlusJointDueDiligenceOwnsControls { get; set; }
        /// <summary>
        /// Currency and amount are separate strings. An amount of "250000" means nothing on its own
        /// without FQfinancialQuesCurrency beside it. Comparing or converting amounts needs both
        /// values parsed together.
        /// </summary>
        public String FQfinancialQuesFirstInsuranceApplications { get; set; }
        public String FQfinancialQuesFirstFamilyName { get; set; }
        public String FQfinancialQuesFirstFamilyName2 { get; set; }
        public String FQfinancialQuesCurrency { get; set; }
        public String FQfinancialQuesFirstAmount { get; set; }
        /// <summary>
        /// The four existing-insurance slots use the endings One, Two, Two2 and Two3, each a
        /// Company/Type/Year triple. Year is text, so ordinal string sorting puts "999" after
        /// "2015" because '9' is greater than '2'. Years must be parsed before they are ordered.
        /// </summary>
        public String FQfinancialQuesFirstExistingInsurance { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceCompanyOne { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceTypeOne { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceYearOne { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceCompanyTwo { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceTypeTwo { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceYearTwo { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceCompanyTwo2 { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceTypeTwo2 { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceYearTwo2 { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceCompanyTwo3 { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceTypeTwo3 { get; set; }
        public String FQfinancialQuesFirstExistingInsuranceYearTwo3 { get; set; }
        /// <summary>
        /// Three income years follow (CurrentYear, secondYear, thirdYear), each with company,
        /// nature of business, occupation and two amounts. The basic and additional amounts are
        /// separate strings. A yearly total such as 40000 plus 5000 equal to 45000 exists only if a
        /// reader parses both values.
        /// </summary>
        public String FQfinancialQuesFirstCurrentYearCompanyName { get; set; }
        public String FQfinancialQuesFirstCurrentYearNatureofBus { get; set; }
        public String FQfinancialQuesFirstCurrentYearOccupation { get; set; }
        public String FQfinancialQuesFirstCurrentYearBasicIncomeAmount { get; set; }
        public String FQfinancialQuesFirstCurrentYearAdditionalIncomeAmount { get; set; }
        public String FQfinancialQuesFirstsecondYearCompanyName { get; set; }
        public String FQfinancialQuesFirstsecondYearNatureofBus { get; set; }
        public String FQfinancialQuesFirstsecondYearOccupation { get; set; }
        public String FQfinancialQuesFirstsecondYearBasicIncomeAmount { get; set; }
        public String FQfinancialQuesFirstsecondYearAdditionalIncomeAmount { get; set; }
        public String FQfinancialQuesFirstthirdYearCompanyName { get; set; }
        public String FQfinancialQuesFirstthirdYearNatureofBus { get; set; }
        public String FQfinancialQuesFirstthirdYearOccupation { get; set; }
        public String FQfinancialQuesFirstthirdYearBasicIncomeAmount { get; set; }
        public String FQfinancialQuesFirstthirdYearAdditionalIncomeAmount { get; set; }
        /// <summary>
        /// TotalAssets, TotalLiabilities and NetWorth are all stored as given; NetWorth is not
        /// computed from the other two. Assets "500000", liabilities "200000" and net worth
        /// "100000" can therefore coexist. Any use of net worth as assets minus liabilities has to
        /// compute or check it.
        /// </summary>
        public String FQfinancialQuesFirstUnearnedIncomeAmount { get; set; }
        public String FQfinancialQuesFirstSourceAmount { get; set; }
        public String FQfinancialQuesFirstTotalAssets { get; set; }
        public String FQfinancialQuesFirstTotalLiabilities { get; set; }
        public String FQfinancialQuesFirstNetWorth { get; set; }
        public String FQtextareafinancialQuesFirstInfoOn { get; set; }
        /// <summary>
        /// The business fields describe one company per person. BusPercentage is text, so "25" and
        /// "25%" are both stored as written, and no range from 0 to 100 is enforced.
        /// </summary>
        public String FQfinancialQuesFirstBusCompanyName { get; set; }
        public String FQfinancialQuesFirstBusNatureOf { get; set; }
        public String FQfinancialQuesFirstBusPercentage { get; set; }
        public String FQfinancialQuesFirstBusTotalAssets { get; set; }
        public String FQfinancialQuesFirstBusTotalLiabilities { get; set; }
        public String FQfinancialQuesFirstBusNetWorth { get; set; }
        /// <summary>
        /// The second person's financial answers repeat the first block member for member, with
        /// Second in place of First. The two blocks are filled and stored independently, so no
        /// value here falls back to the first person's.
        /// </summary>
        public String FQfinancialQuesSecondInsuranceApplications { get; set; }
        public String FQfinancialQuesSecondFamilyName { get; set; }
        public String FQfinancialQuesSecondFamilyName2 { get; set; }
        public String FQfinancialQuesSecondCurrency { get; set; }
        public String FQfinancialQuesSecondAmount { get; set; }
        public String FQfinancialQuesSecondExistingInsurance { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceCompanyOne { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceTypeOne { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceYearOne { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceCompanyTwo { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceTypeTwo { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceYearTwo { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceCompanyTwo2 { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceTypeTwo2 { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceYearTwo2 { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceCompanyTwo3 { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceTypeTwo3 { get; set; }
        public String FQfinancialQuesSecondExistingInsuranceYearTwo3 { get; set; }
        public String FQfinancialQuesSecondCurrentYearCompanyName { get; set; }
        public String FQfinancialQuesSecondCurrentYearNatureofBus { get; set; }
        public String FQfinancialQuesSecondCurrentYearOccupation { get; set; }
        public String FQfinancialQuesSecondCurrentYearBasicIncomeAmount { get; set; }
        public String FQfinancialQuesSecondCurrentYearAdditionalIncomeAmount { get; set; }
        public String FQfinancialQuesSecondsecondYearCompanyName { get; set; }
        public String FQfinancialQuesSecondsecondYearNatureofBus { get; set; }
        public String FQfinancialQuesSecondsecondYearOccupation { get; set; }
        public String FQfinancialQuesSecondsecondYearBasicIncomeAmount { get; set; }
        public String FQfinancialQuesSecondsecondYearAdditionalIncomeAmount { get; set; }
        public String FQfinancialQuesSecondthirdYearCompanyName { get; set; }
        public String FQfinancialQuesSecondthirdYearNatureofBus { get; set; }
        public String FQfinancialQuesSecondthirdYearOccupation { get; set; }
        public String FQfinancialQuesSecondthirdYearBasicIncomeAmount { get; set; }
        public String FQfinancialQuesSecondthirdYearAdditionalIncomeAmount { get; set; }
        public String FQfinancialQuesSecondUnearnedIncomeAmount { get; set; }
        public String FQfinancialQuesSecondSourceAmount { get; set; }
        public String FQfinancialQuesSecondTotalAssets { get; set; }
        public String FQfinancialQuesSecondTotalLiabilities { get; set; }
        public String FQfinancialQuesSecondNetWorth { get; set; }
        public String FQtextareafinancialQuesSecondInfoOn { get; set; }
        public String FQfinancialQuesSecondBusCompanyName { get; set; }
        public String FQfinancialQuesSecondBusNatureOf { get; set; }
        public String FQfinancialQuesSecondBusPercentage { get; set; }
        public String FQfinancialQuesSecondBusTotalAssets { get; set; }
        public String FQfinancialQuesSecondBusTotalLiabilities { get; set; }
        public String FQfinancialQuesSecondBusNetWorth { get; set; }
        /// <summary>
        /// Only the first health block has TotalSum, Type and TotalSum2; the second block starts at
        /// its initial premium amounts. Sums and premiums are text. Each pair without and with a 2
        /// suffix holds two separate values that this class never compares.
        /// </summary>
        public String HEFIhealthFinacialFirstTotalSum { get; set; }
        public String HEFIhealthFinacialFirstType { get; set; }
        public String HEFIhealthFinacialFirstTotalSum2 { get; set; }
        public String HEFIhealthFinacialFirstInitialPremiumAmount { get; set; }
        public String HEFIhealthFinacialFirstInitialPremiumAmount2 { get; set; }
        /// <summary>
        /// Smoking and drinking each use a question string followed by type and average-quantity
        /// strings. A quantity such as "10 per day" is stored as written with no fixed unit.
        /// Comparing quantities across applications requires parsing the text first.
        /// </summary>
        public String HEFIhealthFinacialFirstSmoke { get; set; }
        public String HEFIhealthFinacialFirstAverageSmoke { get; set; }
        public String HEFIhealthFinacialFirstTypeOfTobacco { get; set; }
        public String HEFIhealthFinacialFirstAlcohol { get; set; }
        public String HEFIhealthFinacialFirstTypeOfAlcohol { get; set; }
        public String HEFIhealthFinacialFirstAverageQuantity { get; set; }
        /// <summary>
        /// From here, each condition has a question property and a textarea detail property. For
        /// most conditions, the detail name drops the First marker, as with RaisedCholestrol and
        /// HEFItextareaHealthFinacialRaisedCholestrol. The two strings are independent, so a detail
        /// survives even when its question property is null.
        /// </summary>
        public String HEFIhealthFinacialFirstRaisedCholestrol { get; set; }
        public String HEFItextareaHealthFinacialRaisedCholestrol { get; set; }
        public String HEFIhealthFinacialFirstAsthma { get; set; }
        public String HEFItextareaHealthFinacialAsthma2 { get; set; }
        public String HEFIhealthFinacialFirstGastritis { get; set; }
        public String HEFItextareaHealthFinacialGastritis { get; set; }
        public String HEFIhealthFinacialFirstDiabetes { get; set; }
        public String HEFItextareaHealthFinacialDiabetes { get; set; }
        public String HEFIhealthFinacialFirstBlood { get; set; }
        public String HEFItextareaHealthFinacialBlood { get; set; }
        public String HEFIhealthFinacialFirstAnaemia { get; set; }
        public String HEFItextareaHealthFinacialAnaemia { get; set; }
        public String HEFIhealthFinacialFirstCancer { get; set; }
        public String HEFItextareaHealthFinacialCancer { get; set; }
        public String HEFIhealthFinacialFirstEpilepsy { get; set; }
        public String HEFItextareaHealthFinacialEpilepsy { get; set; }
        public String HEFIhealthFinacialFirstEar { get; set; }
        public String HEFItextareaHealthFinacialEar { get; set; }
        public String HEFIhealthFinacialFirstJaundice { get; set; }
        public String HEFItextareaHealthFinacialJaundice { get; set; }
        public String HEFIhealthFinacialFirstDisorder { get; set; }
        public String HEFItextareaHealthFinacialDisorder { get; set; }
        public String HEFIhealthFinacialFirstSlippedDisc { get; set; }
        public String HEFItextareaHealthFinacialSlippedDisc { get; set; }
        public String HEFIhealthFinacialFirstSystemicLupusErythematosus { get; set; }
        public String HEFItextareaHealthFinacialSystemicLupusErythematosus { get; set; }
        /// <summary>
        /// AnyOtherIllness, DrugOrAlcoholAbuse, YouOrYourSpouse and TestsDone use the same
        /// question-plus-detail pairing. Each remains one string per person, so several illnesses
        /// or tests share a single detail text.
        /// </summary>
        public String HEFIhealthFinacialFirstAnyOtherIllness { get; set; }
        public String HEFItextareaHealthFinacialAnyOtherIllness { get; set; }
        public String HEFIhealthFinacialFirstDrugOrAlcoholAbuse { get; set; }
        public String HEFItextareaHealthFinacialDrugOrAlcoholAbuse { get; set; }
        public String HEFIhealthFinacialFirstYouOrYourSpouse { get; set; }
        public String HEFItextareaHealthFinacialYouOrYourSpouse { get; set; }
        public String HEFIhealthFinacialFirstTestsDone { get; set; }
        public String HEFItextareaHealthFinacialTestsDone { get; set; }
        /// <summary>
        /// Family history has a single slot: one NaturalParents answer and one Illness, Relative,
        /// Diagnosis and Death value. Several affected relatives can only be recorded by packing
        /// them into these strings.
        /// </summary>
        public String HEFIhealthFinacialFirstNaturalParents { get; set; }
        public String HEFIhealthFinacialFirstIllness { get; set; }
        public String HEFIhealthFinacialFirstRelative { get; set; }
        public String HEFIhealthFinacialFirstDiagnosis { get; set; }
        public String HEFIhealthFinacialFirstDeath { get; set; }
        /// <summary>
        /// PregnancyMonths is text beside the Pregnant answer. A month count such as "5" is not
        /// range-checked and may be set whatever Pregnant holds.
        /// </summary>
        public String HEFIhealthFinacialFirstPregnant { get; set; }
        public String HEFIhealthFinacialFirstPregnancyMonths { get; set; }
        /// <summary>
        /// The regular and non-regular doctor groups each have a Doctor answer plus Name, Address
        /// and Reason. The two groups are parallel and independent, so both can be filled at once.
        /// </summary>
        public String HEFIhealthFinacialFirstRegularDoctor { get; set; }
        public String HEFIhealthFinacialFirstRegularName { get; set; }
        public String HEFIhealthFinacialFirstRegularAddress { get; set; }
        public String HEFIhealthFinacialFirstRegularReason { get; set; }
        public String HEFIhealthFinacialFirstNonRegularDoctor { get; set; }
        public String HEFIhealthFinacialFirstNonRegularName { get; set; }
        public String HEFIhealthFinacialFirstNonRegularAddress { get; set; }
        public String HEFIhealthFinacialFirstNonRegularReason { get; set; }
        /// <summary>
        /// The second health block mirrors the first from the initial premium amounts onward. Its
        /// question names use Second, and most detail names add a 2 suffix, for example
        /// HEFIhealthFinacialSecondDiabetes with HEFItextareaHealthFinacialDiabetes2.
        /// </summary>
        public String HEFIhealthFinacialSecondInitialPremiumAmount { get; set; }
        public String HEFIhealthFinacialSecondInitialPremiumAmount2 { get; set; }
        public String HEFIhealthFinacialSecondSmoke { get; set; }
        public String HEFIhealthFinacialSecondAverageSmoke { get; set; }
        public String HEFIhealthFinacialSecondTypeOfTobacco { get; set; }
        public String HEFIhealthFinacialSecondAlcohol { get; set; }
        public String HEFIhealthFinacialSecondTypeOfAlcohol { get; set; }
        public String HEFIhealthFinacialSecondAverageQuantity { get; set; }
        public String HEFIhealthFinacialSecondRaisedCholestrol { get; set; }
        public String HEFItextareaHealthFinacialRaisedCholestrol2 { get; set; }
        public String HEFIhealthFinacialSecondAsthma { get; set; }
        public String HEFItextareaHealthFinacialAsthma { get; set; }
        public String HEFIhealthFinacialSecondGastritis { get; set; }
        public String HEFItextareaHealthFinacialGastritis2 { get; set; }
        public String HEFIhealthFinacialSecondDiabetes { get; set; }
        public String HEFItextareaHealthFinacialDiabetes2 { get; set; }
        public String HEFIhealthFinacialSecondBlood { get; set; }
        public String HEFItextareaHealthFinacialBlood2 { get; set; }
        public String HEFIhealthFinacialSecondAnaemia { get; set; }
        public String HEFItextareaHealthFinacialAnaemia2 { get; set; }
        public String HEFIhealthFinacialSecondCancer { get; set; }
        public String HEFItextareaHealthFinacialCancer2 { get; set; }
        public String HEFIhealthFinacialSecondEpilepsy { get; set; }
        public String HEFItextareaHealthFinacialEpilepsy2 { get; set; }
        public String HEFIhealthFinacialSecondEar { get; set; }
        public String HEFItextareaHealthFinacialEar2 { get; set; }
        public String HEFIhealthFinacialSecondJaundice { get; set; }
        public String HEFItextareaHealthFinacialJaundice2 { get; set; }
        public String HEFIhealthFinacialSecondDisorder { get; set; }
        public String HEFItextareaHealthFinacialDisorder2 { get; set; }
        public String HEFIhealthFinacialSecondSlippedDisc { get; set; }
        public String HEFItextareaHealthFinacialSlippedDisc2 { get; set; }
        public String HEFIhealthFinacialSecondSystemicLupusErythematosus { get; set; }
        public String HEFItextareaHealthFinacialSystemicLupusErythematosus2 { get; set; }
        public String HEFIhealthFinacialSecondAnyOtherIllness { get; set; }
        public String HEFItextareaHealthFinacialAnyOtherIllness2 { get; set; }
        public String HEFIhealthFinacialSecondDrugOrAlcoholAbuse { get; set; }
        public String HEFItextareaHealthFinacialDrugOrAlcoholAbuse2 { get; set; }
        public String HEFIhealthFinacialSecondYouOrYourSpouse { get; set; }
        public String HEFItextareaHealthFinacialYouOrYourSpouse2 { get; set; }
        public String HEFIhealthFinacialSecondTestsDone { get; set; }
        public String HEFItextareaHealthFinacialTestsDone2 { get; set; }
        public String HEFIhealthFinacialSecondNaturalParents { get; set; }
        public String HEFIhealthFinacialSecondIllness { get; set; }
        public String HEFIhealthFinacialSecondRelative { get; set; }
        public String HEFIhealthFinacialSecondDiagnosis { get; set; }
        public String HEFIhealthFinacialSecondDeath { get; set; }
        public String HEFIhealthFinacialSecondPregnant { get; set; }
        public String HEFIhealthFinacialSecondPregnancyMonths { get; set; }
        public String HEFIhealthFinacialSecondRegularDoctor { get; set; }
        public String HEFIhealthFinacialSecondRegularName { get; set; }
        public String HEFIhealthFinacialSecondRegularAddress { get; set; }
        public String HEFIhealthFinacialSecondRegularReason { get; set; }
        public String HEFIhealthFinacialSecondNonRegularDoctor { get; set; }
        public String HEFIhealthFinacialSecondNonRegularName { get; set; }
        public String HEFIhealthFinacialSecondNonRegularAddress { get; set; }
        public String HEFIhealthFinacialSecondNonRegularReason { get; set; }
        /// <summary>
        /// The first insured person's home address and mailing address are two separate four-part
        /// groups. The mailing group is never derived from the home group here. Where the two are
        /// the same, the writer has to copy each part.
        /// </summary>
        public String INSfirstInsuredPersonFamilyName { get; set; }
        public String INSfirstInsuredPersonGivenName { get; set; }
        public String INSfirstInsuredPersonAliases { get; set; }
        public String INSfirstInsuredPersonGender { get; set; }
        public String INSfirstInsuredPersonUniqueDoc { get; set; }
        public String INSfirstInsuredPersonUniqueDocNo { get; set; }
        public String INSfirstInsuredPersonUniqueDoc2 { get; set; }
        public String INSfirstInsuredPersonUniqueDocNo2 { get; set; }
        public String INSfirstInsuredPersonUniqueDoc3 { get; set; }
        public String INSfirstInsuredPersonUniqueDocOther { get; set; }
        public String INSfirstInsuredPersonUniqueDocNo3 { get; set; }
        /// <summary>
        /// TIN is a plain string, so its format and any country-specific length are not checked. It
        /// may also be null while Nationality and the other identity fields are set.
        /// </summary>
        public String INSfirstInsuredPersonTIN { get; set; }
        public String INSfirstInsuredPersonNationality { get; set; }
        public String INSfirstInsuredPersonPlaceofBirth { get; set; }
        /// <summary>
        /// An insured person with no date entered reads as 0001-01-01, because DateTime cannot be
        /// null. Callers must compare against DateTime.MinValue to tell a missing date from a real
        /// one.
        /// </summary>
        public DateTime INSfirstInsuredPersonDateofBirth { get; set; }
        public String INSfirstInsuredPersonOccupation { get; set; }
        public String INSfirstInsuredPersonAddress { get; set; }
        public String INSfirstInsuredPersonAddressStreet { get; set; }
        public String INSfirstInsuredPersonAddressPostcode { get; set; }
        public String INSfirstInsuredPersonCountry { get; set; }
        public String INSfirstInsuredPersonMailingAddress { get; set; }
        public String INSfirstInsuredPersonMailingaddressStreet { get; set; }
        public String INSfirstInsuredPersonMailingAddressPostcode { get; set; }
        public String INSfirstInsuredPersonMailingAddressCountry { get; set; }
        public String INSfirstInsuredPersonPhone { get; set; }
        public String INSfirstInsuredPersonMobile { get; set; }
        public String INSfirstInsuredPersonEmail { get; set; }
        /// <summary>
        /// The second insured person's fields repeat the first person's, with second in place of
        /// first. Filling or clearing one person's values never touches the other's.
        /// </summary>
        public String INSsecondInsuredPersonFamilyName { get; set; }
        public String INSsecondInsuredPersonGivenName { get; set; }
        public String INSsecondInsuredPersonAliases { get; set; }
        public String INSsecondInsuredPersonGender { get; set; }
        public String INSsecondInsuredPersonUniqueDoc { get; set; }
        public String INSsecondInsuredPersonUniqueDocNo { get; set; }
        public String INSsecondInsuredPersonUniqueDoc2 { get; set; }
        public String INSsecondInsuredPersonUniqueDocNo2 { get; set; }
        public String INSsecondInsuredPersonUniqueDoc3 { get; set; }
        public String INSsecondInsuredPersonUniqueDocOther { get; set; }
        public String INSsecondInsuredPersonUniqueDocNo3 { get; set; }
        public String INSsecondInsuredPersonTIN { get; set; }
        public String INSsecondInsuredPersonNationality { get; set; }
        public String INSsecondInsuredPersonPlaceofBirth { get; set; }
        public DateTime INSsecondInsuredPersonDateofBirth { get; set; }
        public String INSsecondInsuredPersonOccupation { get; set; }
        public String INSsecondInsuredPersonAddress { get; set; }
        public String INSsecondInsuredPersonAddressStreet { get; set; }
        public String INSsecondInsuredPersonAddressPostcode { get; set; }
        public String INSsecondInsuredPersonAddressCountry { get; set; }
        public String INSsecondInsuredPersonMailingAddress { get; set; }
        public String INSsecondInsuredPersonMailingaddressStreet { get; set; }
        public String INSsecondInsuredPersonMailingAddressPostcode { get; set; }
        public String INSsecondInsuredPersonMailingAddressCountry { get; set; }
        public String INSsecondInsuredPersonPhone { get; set; }
        public String INSsecondInsuredPersonMobile { get; set; }
        public String INSsecondInsuredPersonEmail { get; set; }
        /// <summary>
        /// The residence-and-travel answer is followed by three destination slots, each with City,
        /// Reason, Intended and Frequency. Frequency is free text, so "twice a year" and "2" are
        /// both valid stored values.
        /// </summary>
        public String LIalphaPlusJointLifestyleResidenceAndTravel { get; set; }
        public String LIalphaPlusJointLifestyleResidenceAndTravelCountry { get; set; }
        public String LIfirstAlphaPlusJointLifestyleCity { get; set; }
        public String LIfirstAlphaPlusJointLifestyleReason { get; set; }
        public String LIfirstAlphaPlusJointLifestyleIntended { get; set; }
        public String LIfirstAlphaPlusJointLifestyleFrequency { get; set; }
        public String LIsecondResidenceCountry { get; set; }
        public String LIsecondAlphaPlusJointLifestyleCity { get; set; }
        public String LIsecondAlphaPlusJointLifestyleReason { get; set; }
        public String LIsecondAlphaPlusJointLifestyleIntended { get; set; }
        public String LIsecondAlphaPlusJointLifestyleFrequency { get; set; }
        public String LIthirdResidenceCountry { get; set; }
        public String LIthirdAlphaPlusJointLifestyleCity { get; set; }
        public String LIthirdAlphaPlusJointLifestyleReason { get; set; }
        public String LIthirdAlphaPlusJointLifestyleIntended { get; set; }
        public String LIthirdAlphaPlusJointLifestyleFrequency { get; set; }
        /// <summary>
        /// The hazardous-activity answer is one string, so several activities share this single
        /// value.
        /// </summary>
        public String LIAlphaPlusJointLifestyleHazardous { get; set; }
        /// <summary>
        /// The 2ndInsured properties repeat the lifestyle slots for the second insured person,
        /// marked by a 2ndInsured ending rather than a Second prefix. Their country slots are named
        /// CountryKey with first, second and third prefixes.
        /// </summary>
        public String LIAlphaPlusJointLifestyleResidenceAndTravel2ndInsured { get; set; }
        public String LIfirstCountryKey2ndInsuredCountry { get; set; }
        public String LIfirstAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public String LIfirstAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public String LIfirstAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public String LIfirstAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public String LIsecondCountryKey2ndInsured { get; set; }
        public String LIsecondAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public String LIsecondAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public String LIsecondAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public String LIsecondAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public String LIthirdCountryKey2ndInsured { get; set; }
        public String LIthirdAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public String LIthirdAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public String LIthirdAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public String LIthirdAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public String LIAlphaPlusJointLifestyleHazardous2ndInsured { get; set; }
        /// <summary>
        /// Purpose and PurposeOther are separate strings. The free-text Other value is kept even
        /// when Purpose holds a listed choice.
        /// </summary>
        public String PHDpolicyDetailsPurpose { get; set; }
        public String PHDpolicyDetailsPurposeOther { get; set; }
        public String PHDpolicyDetailsCurrency { get; set; }
        public String PHDpolicyDetailsDeathBenefitAmount { get; set; }
        /// <summary>
        /// PHDCurrency and PHDpolicyDetailsCurrency are two distinct properties, each stored under
        /// its own element. Setting one leaves the other as it was.
        /// </summary>
        public String PHDCurrency { get; set; }
        public String PHDpolicyDetailsInitialPremiumAmount { get; set; }
        public String PHDpolicyDetailsPremiumPayment { get; set; }
        /// <summary>
        /// A proposed date that was never chosen reads as DateTime.MinValue rather than null. The
        /// UTC storage described for dates of birth applies here as well.
        /// </summary>
        public DateTime PHDpolicyDetailsProposedDate { get; set; }
        /// <summary>
        /// The first policyholder's identity documents use four slots, with UniqueDocOther declared
        /// between UniqueDoc4 and UniqueDocNo4. Relationship is a free-text string.
        /// </summary>
        public String PHIfirstPolicyHolderFamilyName { get; set; }
        public String PHIfirstPolicyHolderGivenName { get; set; }
        public String PHIfirstPolicyHolderAliases { get; set; }
        public String PHIfirstPolicyHolderGender { get; set; }
        public String PHIfirstPolicyHolderRelationship { get; set; }
        public String PHIfirstPolicyHolderUniqueDoc { get; set; }
        public String PHIfirstPolicyHolderUniqueDocNo { get; set; }
        public String PHIfirstPolicyHolderUniqueDoc2 { get; set; }
        public String PHIfirstPolicyHolderUniqueDocNo2 { get; set; }
        public String PHIfirstPolicyHolderUniqueDoc3 { get; set; }
        public String PHIfirstPolicyHolderUniqueDocNo3 { get; set; }
        public String PHIfirstPolicyHolderUniqueDoc4 { get; set; }
        public String PHIfirstPolicyHolderUniqueDocOther { get; set; }
        public String PHIfirstPolicyHolderUniqueDocNo4 { get; set; }
        public String PHIfirstPolicyHolderTIN { get; set; }
        public String PHIfirstPolicyHolderNationality { get; set; }
        public String PHIfirstPolicyHolderPlaceofBirth { get; set; }
        public DateTime PHIfirstPolicyHolderDateofBirth { get; set; }
        public String PHIfirstPolicyHolderOccupation { get; set; }
        public String PHIfirstPolicyHolderAddress { get; set; }
        public String PHIfirstPolicyHolderAddressStreet { get; set; }
        public String PHIfirstPolicyHolderAddressPostcode { get; set; }
        public String PHIfirstPolicyHolderAddressCountry { get; set; }
        public String PHIfirstPolicyHolderPhone { get; set; }
        public String PHIfirstPolicyHolderMobile { get; set; }
        public String PHIfirstPolicyHolderEmail { get; set; }
        /// <summary>
        /// Occupation2 and Industry sit beside Occupation as independent strings. All three can be
        /// set at once, and none is derived from another.
        /// </summary>
        public String PHIfirstPolicyHolderOccupation2 { get; set; }
        public String PHIfirstPolicyHolderIndustry { get; set; }
        /// <summary>
        /// The trust fields share the group with personal fields. DateOfTrust is a non-nullable
        /// DateTime, so it reads as DateTime.MinValue on any record where no trust date was
        /// entered.
        /// </summary>
        public String PHIfirstPolicyHolderNameOfTrust { get; set; }
        public DateTime PHIfirstPolicyHolderDateOfTrust { get; set; }
        public String PHIfirstPolicyHolderTrustGoverning { get; set; }
        /// <summary>
        /// The second policyholder repeats the first policyholder's layout with second in the
        /// names, including the four document slots and the trust fields.
        /// </summary>
        public String PHIsecondPolicyHolderFamilyName { get; set; }
        public String PHIsecondPolicyHolderGivenName { get; set; }
        public String PHIsecondPolicyHolderAliases { get; set; }
        public String PHIsecondPolicyHolderGender { get; set; }
        public String PHIsecondPolicyHolderRelationship { get; set; }
        public String PHIsecondPolicyHolderUniqueDoc { get; set; }
        public String PHIsecondPolicyHolderUniqueDocNo { get; set; }
        public String PHIsecondPolicyHolderUniqueDoc2 { get; set; }
        public String PHIsecondPolicyHolderUniqueDocNo2 { get; set; }
        public String PHIsecondPolicyHolderUniqueDoc3 { get; set; }
        public String PHIsecondPolicyHolderUniqueDocNo3 { get; set; }
        public String PHIsecondPolicyHolderUniqueDoc4 { get; set; }
        public String PHIsecondPolicyHolderUniqueDocOther { get; set; }
        public String PHIsecondPolicyHolderUniqueDocNo4 { get; set; }
        public String PHIsecondPolicyHolderTIN { get; set; }
        public String PHIsecondPolicyHolderNationality { get; set; }
        public String PHIsecondPolicyHolderPlaceofBirth { get; set; }
        public DateTime PHIsecondPolicyHolderDateofBirth { get; set; }
        public String PHIsecondPolicyHolderOccupation { get; set; }
        public String PHIsecondPolicyHolderAddress { get; set; }
        public String PHIsecondPolicyHolderAddressStreet { get; set; }
        public String PHIsecondPolicyHolderAddressPostcode { get; set; }
        public String PHIsecondPolicyHolderAddressCountry { get; set; }
        public String PHIsecondPolicyHolderPhone { get; set; }
        public String PHIsecondPolicyHolderMobile { get; set; }
        public String PHIsecondPolicyHolderEmail { get; set; }
        public String PHIsecondPolicyHolderOccupation2 { get; set; }
        public String PHIsecondPolicyHolderIndustry { get; set; }
        public String PHIsecondPolicyHolderNameOfTrust { get; set; }
        public DateTime PHIsecondPolicyHolderDateOfTrust { get; set; }
        public String PHIsecondPolicyHolderTrustGoverning { get; set; }
        /// <summary>
        /// The second contact person reuses the first contact's names with 2nd appended, so
        /// CPLEfirstContactPersonEmail2 becomes CPLEfirstContactPersonEmail22nd. Unlike the first
        /// contact group, this group has document numbers 2 and 3 but no separate UniqueDoc2 or
        /// UniqueDoc3 type properties.
        /// </summary>
        public String CPLEfirstContactPersonType2nd { get; set; }
        public String CPLEfirstContactPersonFamilyName2nd { get; set; }
        public String CPLEfirstContactPersonGivenName2nd { get; set; }
        public String CPLEfirstContactPersonAliases2nd { get; set; }
        public String CPLEfirstContactPersonGender2nd { get; set; }
        public String CPLEfirstContactPersonUniqueDoc2nd { get; set; }
        public String CPLEfirstContactPersonUniqueDocNo2nd { get; set; }
        public String CPLEfirstContactPersonUniqueDocNo22nd { get; set; }
        public String CPLEfirstContactPersonUniqueDocOther2nd { get; set; }
        public String CPLEfirstContactPersonUniqueDocNo32nd { get; set; }
        public String CPLEfirstContactPersonNationality2nd { get; set; }
        public DateTime CPLEfirstContactPersonDateofBirth2nd { get; set; }
        public String CPLEfirstContactPersonAddress2nd { get; set; }
        public String CPLEfirstContactPersonAddressStreet2nd { get; set; }
        public String CPLEfirstContactPersonAddressPostcode2nd { get; set; }
        public String CPLEfirstContactPersonCountry2nd { get; set; }
        public String CPLEfirstContactPersonPhone2nd { get; set; }
        public String CPLEfirstContactPersonMobile2nd { get; set; }
        public String CPLEfirstContactPersonEmail2nd { get; set; }
        public String CPLEfirstContactPersonEmail22nd { get; set; }
        /// <summary>
        /// This flag defaults to false. Setting it back to false does not clear the 2nd contact
        /// values above, so they stay stored and are read back unchanged.
        /// </summary>
        public Boolean CPLEaddAnotherContactPerson { get; set; }
        /// <summary>
        /// Four currency/amount slots are suffixed none, 2nd, 3rd and 4th. Each pair is two
        /// strings, so an amount can be stored without its currency.
        /// </summary>
        public String FQfinancialQuesCurrencyB { get; set; }
        public String FQfinancialQuesFirstAmountB { get; set; }
        public String FQfinancialQuesCurrencyB2nd { get; set; }
        public String FQfinancialQuesFirstAmountB2nd { get; set; }
        public String FQfinancialQuesCurrencyB3rd { get; set; }
        public String FQfinancialQuesFirstAmountB3rd { get; set; }
        public String FQfinancialQuesCurrencyB4th { get; set; }
        public String FQfinancialQuesFirstAmountB4th { get; set; }
        /// <summary>
        /// A new instance starts with Completed false. No member of this class ever changes it, so
        /// it becomes true only when outside code sets it.
        /// </summary>
        public Boolean Completed { get; set; }
        /// <summary>
        /// The two death-benefit options are separate Booleans. Both can be true or both false at
        /// once, because nothing here makes them exclusive.
        /// </summary>
        public Boolean PHDpolicyDetailsDeathBenefitOption1 { get; set; }
        public Boolean PHDpolicyDetailsDeathBenefitOption2 { get; set; }
        /// <summary>
        /// The BP2 slots repeat the currency/amount layout with the same none, 2nd, 3rd and 4th
        /// endings. They are stored separately from the B slots above.
        /// </summary>
        public String FQfinancialQuesCurrencyBP2 { get; set; }
        public String FQfinancialQuesFirstAmountBP2 { get; set; }
        public String FQfinancialQuesCurrencyBP22nd { get; set; }
        public String FQfinancialQuesFirstAmountBP22nd { get; set; }
        public String FQfinancialQuesCurrencyBP23rd { get; set; }
        public String FQfinancialQuesFirstAmountBP23rd { get; set; }
        public String FQfinancialQuesCurrencyBP24th { get; set; }
        public String FQfinancialQuesFirstAmountBP24th { get; set; }
        /// <summary>
        /// Country calling codes are stored apart from the phone and mobile numbers. A full
        /// dialable number exists only where a reader joins the code and the number.
        /// </summary>
        public String INSfirstInsuredPersonMobileCountryCode { get; set; }
        public String INSfirstInsuredPersonPhoneCountryCode { get; set; }
        public String INSsecondInsuredPersonPhoneCountryCode { get; set; }
        public String INSsecondInsuredPersonMobileCountryCode { get; set; }
        public String INSContractType { get; set; }
        /// <summary>
        /// CorrespondenceAddress and the AddAnother properties are strings, not Booleans like
        /// CPLEaddAnotherContactPerson. The value that means "add another" is whatever text the
        /// writer stores, and it is compared as exact text.
        /// </summary>
        public String INSfirstInsuredPersonCorrespondenceAddress { get; set; }
        public String INSfirstInsuredPersonAddAnother { get; set; }
        public String INSsecondInsuredPersonAddAnother { get; set; }
        /// <summary>
        /// The third insured person has a shorter identity-document layout: UniqueDoc, UniqueDocNo,
        /// UniqueDocNo2, UniqueDocOther and UniqueDocNo3, with no UniqueDoc2 or UniqueDoc3 type
        /// properties. Addresses follow the four-part home and mailing pattern.
        /// </summary>
        public String INSthirdInsuredPersonFamilyName { get; set; }
        public String INSthirdInsuredPersonGivenName { get; set; }
        public String INSthirdInsuredPersonAliases { get; set; }
        public String INSthirdInsuredPersonGender { get; set; }
        public String INSthirdInsuredPersonAddress { get; set; }
        public String INSthirdInsuredPersonAddressStreet { get; set; }
        public String INSthirdInsuredPersonAddressPostcode { get; set; }
        public String INSthirdInsuredPersonAddressCountry { get; set; }
        public String INSthirdInsuredPersonPhoneCountryCode { get; set; }
        public String INSthirdInsuredPersonPhone { get; set; }
        public String INSthirdInsuredPersonMobileCountryCode { get; set; }
        public String INSthirdInsuredPersonMobile { get; set; }
        public String INSthirdInsuredPersonEmail { get; set; }
        public String INSthirdInsuredPersonCorrespondenceAddress { get; set; }
        public String INSthirdInsuredPersonMailingAddress { get; set; }
        public String INSthirdInsuredPersonMailingaddressStreet { get; set; }
        public String INSthirdInsuredPersonMailingAddressPostcode { get; set; }
        public String INSthirdInsuredPersonMailingAddressCountry { get; set; }
        public String INSthirdInsuredPersonNationality { get; set; }
        public DateTime INSthirdInsuredPersonDateofBirth { get; set; }
        public String INSthirdInsuredPersonPlaceofBirth { get; set; }
        public String INSthirdInsuredPersonUniqueDoc { get; set; }
        public String INSthirdInsuredPersonUniqueDocNo { get; set; }
        public String INSthirdInsuredPersonUniqueDocNo2 { get; set; }
        public String INSthirdInsuredPersonUniqueDocOther { get; set; }
        public String INSthirdInsuredPersonUniqueDocNo3 { get; set; }
        public String INSthirdInsuredPersonTIN { get; set; }
        public String INSthirdInsuredPersonAddAnother { get; set; }
        /// <summary>
        /// The forth insured-person properties repeat the third person's layout member for member.
        /// Their date of birth likewise reads as DateTime.MinValue when no date was entered.
        /// </summary>
        public String INSforthInsuredPersonFamilyName { get; set; }
        public String INSforthInsuredPersonGivenName { get; set; }
        public String INSforthInsuredPersonAliases { get; set; }
        public String INSforthInsuredPersonGender { get; set; }
        public String INSforthInsuredPersonAddress { get; set; }
        public String INSforthInsuredPersonAddressStreet { get; set; }
        public String INSforthInsuredPersonAddressPostcode { get; set; }
        public String INSforthInsuredPersonAddressCountry { get; set; }
        public String INSforthInsuredPersonPhoneCountryCode { get; set; }
        public String INSforthInsuredPersonPhone { get; set; }
        public String INSforthInsuredPersonMobileCountryCode { get; set; }
        public String INSforthInsuredPersonMobile { get; set; }
        public String INSforthInsuredPersonEmail { get; set; }
        public String INSforthInsuredPersonCorrespondenceAddress { get; set; }
        public String INSforthInsuredPersonMailingAddress { get; set; }
        public String INSforthInsuredPersonMailingaddressStreet { get; set; }
        public String INSforthInsuredPersonMailingAddressPostcode { get; set; }
        public String INSforthInsuredPersonMailingAddressCountry { get; set; }
        public String INSforthInsuredPersonNationality { get; set; }
        public DateTime INSforthInsuredPersonDateofBirth { get; set; }
        public String INSforthInsuredPersonPlaceofBirth { get; set; }
        public String INSforthInsuredPersonUniqueDoc { get; set; }
        public String INSforthInsuredPersonUniqueDocNo { get; set; }
        public String INSforthInsuredPersonUniqueDocNo2 { get; set; }
        public String INSforthInsuredPersonUniqueDocOther { get; set; }
        public String INSforthInsuredPersonUniqueDocNo3 { get; set; }
        public String INSforthInsuredPersonTIN { get; set; }
        /// <summary>
        /// AddPolicyholderDifferent and LegalFormPolicyholder are free-text strings. Policyholder
        /// fields above keep their values whatever these two hold.
        /// </summary>
        public String PHIAddPolicyholderDifferent { get; set; }
        public String PHILegalFormPolicyholder { get; set; }
        /// <summary>
        /// Four tax-residence slots follow. The first uses PHIfirstCountryTax, PHIfirstTinNumber2,
        /// PHIfirstReaonForTIN and its Explain string; the next slots add the endings 02, 03 and
        /// 04. A slot's explanation can be stored with or without its TIN.
        /// </summary>
        public String PHIfirstCountryTax { get; set; }
        public String PHIfirstTinNumber2 { get; set; }
        public String PHIfirstReaonForTIN { get; set; }
        public String PHIfirstReaonForTINExplain { get; set; }
        /// <summary>
        /// SoleTax is a Boolean, so "not answered" reads the same as false. Setting it true does
        /// not clear the 02 to 04 tax slots.
        /// </summary>
        public Boolean PHIfirstSoleTax { get; set; }
        public String PHIfirstCountryOfTaxResidence02 { get; set; }
        public String PHIfirstTinNumber202 { get; set; }
        public String PHIfirstReaonForTIN02 { get; set; }
        public String PHIfirstReaonForTINExplain02 { get; set; }
        public String PHIfirstCountryOfTaxResidence03 { get; set; }
        public String PHIfirstTinNumber203 { get; set; }
        public String PHIfirstReaonForTIN03 { get; set; }
        public String PHIfirstReaonForTINExplain03 { get; set; }
        public String PHIfirstCountryOfTaxResidence04 { get; set; }
        public String PHIfirstTinNumber204 { get; set; }
        public String PHIfirstReaonForTIN04 { get; set; }
        public String PHIfirstReaonForTINExplain04 { get; set; }
        /// <summary>
        /// Trustee status and contract status are free-text strings, independent of the trust
        /// fields declared with each policyholder.
        /// </summary>
        public String PHIIsPolicyholderATrustee { get; set; }
        public String PHIStatusPolicyholderContract { get; set; }
        /// <summary>
        /// The first beneficial-owner group starts here. It holds contact choices, personal
        /// details, three identity-document flag/number pairs, a confirmation flag, a relation
        /// string and four tax slots.
        /// </summary>
        public String BeneficialOwnerContactAlpha { get; set; }
        public String BeneficialOwnerContactJointLife { get; set; }
        public String AuthorisedRecipientFamilyName { get; set; }
        public String AuthorisedRecipientGivenName { get; set; }
        public String AuthorisedRecipientAliases { get; set; }
        public String AuthorisedRecipientGender { get; set; }
        public String AuthorisedRecipientAddress { get; set; }
        public String AuthorisedRecipientStreet { get; set; }
        public String AuthorisedRecipientPostcode { get; set; }
        public String AuthorisedRecipientCountry { get; set; }
        public String AuthorisedRecipientNationality { get; set; }
        /// <summary>
        /// The owner's date of birth reads as DateTime.MinValue when not entered and is stored as a
        /// UTC BSON date like the other dates.
        /// </summary>
        public DateTime AuthorisedRecipientDateOfBirth { get; set; }
        public String AuthorisedRecipientBirthPlace { get; set; }
        /// <summary>
        /// Each identity option is a Boolean paired with a number string, and all three flags may
        /// be true together. A number is kept even when its flag is false, because nothing here
        /// clears it.
        /// </summary>
        public Boolean AuthorisedRecipientUniqueIdentity { get; set; }
        public String AuthorisedRecipientUniqueIdentityNo { get; set; }
        public Boolean AuthorisedRecipientUniquePassport { get; set; }
        public String AuthorisedRecipientUniquePassportNo { get; set; }
        public Boolean AuthorisedRecipientUniqueOther { get; set; }
        public String AuthorisedRecipientUniqueOtherNo { get; set; }
        /// <summary>
        /// The first owner's four tax slots end in 1 to 4. These names start with lower-case
        /// letters, and because element names are matched exactly, stored documents use this casing
        /// too.
        /// </summary>
        public String appProcessBeneficialOwnerCountryResidence1 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber1 { get; set; }
        public String beneficialOwnerReasonForTIN1 { get; set; }
        public String beneficialOwnerNoTinReason1 { get; set; }
        public Boolean firstBeneficialOwnerPolicyholderConfirms { get; set; }
        public String appProcessBeneficialOwnerCountryResidence2 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber2 { get; set; }
        public String beneficialOwnerReasonForTIN2 { get; set; }
        public String beneficialOwnerNoTinReason2 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence3 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber3 { get; set; }
        public String beneficialOwnerReasonForTIN3 { get; set; }
        public String beneficialOwnerNoTinReason3 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence4 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber4 { get; set; }
        public String beneficialOwnerReasonForTIN4 { get; set; }
        public String beneficialOwnerNoTinReason4 { get; set; }
        public String AuthorisedRecipientPolicyholderRelation { get; set; }
        /// <summary>
        /// Owners two to four append their owner number to every name. Tax slot names therefore
        /// carry the slot digit followed by the owner digit, while owner one has no owner digit.
        /// For example, slot 1 of owner 2 is appProcessBeneficialOwnerCountryResidence12, and slot
        /// 3 of owner 4 is appProcessBeneficialOwnerCountryResidence34.
        /// </summary>
        public String AddSecondBeneficialOwner { get; set; }
        public String BeneficialOwnerContactAlpha2 { get; set; }
        public String BeneficialOwnerContactJointLife2 { get; set; }
        public String AuthorisedRecipientFamilyName2 { get; set; }
        public String AuthorisedRecipientGivenName2 { get; set; }
        public String AuthorisedRecipientAliases2 { get; set; }
        public String AuthorisedRecipientGender2 { get; set; }
        public String AuthorisedRecipientAddress2 { get; set; }
        public String AuthorisedRecipientStreet2 { get; set; }
        public String AuthorisedRecipientPostcode2 { get; set; }
        public String AuthorisedRecipientCountry2 { get; set; }
        public String AuthorisedRecipientNationality2 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth2 { get; set; }
        public String AuthorisedRecipientBirthPlace2 { get; set; }
        public Boolean AuthorisedRecipientUniqueIdentity2 { get; set; }
        public String AuthorisedRecipientUniqueIdentityNo2 { get; set; }
        public Boolean AuthorisedRecipientUniquePassport2 { get; set; }
        public String AuthorisedRecipientUniquePassportNo2 { get; set; }
        public Boolean AuthorisedRecipientUniqueOther2 { get; set; }
        public String AuthorisedRecipientUniqueOtherNo2 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence12 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber12 { get; set; }
        public String beneficialOwnerReasonForTIN12 { get; set; }
        public String beneficialOwnerNoTinReason12 { get; set; }
        /// <summary>
        /// The confirmation flag keeps the "first" prefix for every owner. The trailing 2 marks
        /// owner two, not a second confirmation for owner one.
        /// </summary>
        public Boolean firstBeneficialOwnerPolicyholderConfirms2 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence22 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber22 { get; set; }
        public String beneficialOwnerReasonForTIN22 { get; set; }
        public String beneficialOwnerNoTinReason22 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence32 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber32 { get; set; }
        public String beneficialOwnerReasonForTIN32 { get; set; }
        public String beneficialOwnerNoTinReason32 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence42 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber42 { get; set; }
        public String beneficialOwnerReasonForTIN42 { get; set; }
        public String beneficialOwnerNoTinReason42 { get; set; }
        public String AuthorisedRecipientPolicyholderRelation2 { get; set; }
        /// <summary>
        /// The third owner's fields end in 3, and its tax slots end 13, 23, 33 and 43.
        /// AddThirdBeneficialOwner is text, and clearing it leaves these values stored.
        /// </summary>
        public String AddThirdBeneficialOwner { get; set; }
        public String BeneficialOwnerContactAlpha3 { get; set; }
        public String BeneficialOwnerContactJointLife3 { get; set; }
        public String AuthorisedRecipientFamilyName3 { get; set; }
        public String AuthorisedRecipientGivenName3 { get; set; }
        public String AuthorisedRecipientAliases3 { get; set; }
        public String AuthorisedRecipientGender3 { get; set; }
        public String AuthorisedRecipientAddress3 { get; set; }
        public String AuthorisedRecipientStreet3 { get; set; }
        public String AuthorisedRecipientPostcode3 { get; set; }
        public String AuthorisedRecipientCountry3 { get; set; }
        public String AuthorisedRecipientNationality3 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth3 { get; set; }
        public String AuthorisedRecipientBirthPlace3 { get; set; }
        public Boolean AuthorisedRecipientUniqueIdentity3 { get; set; }
        public String AuthorisedRecipientUniqueIdentityNo3 { get; set; }
        public Boolean AuthorisedRecipientUniquePassport3 { get; set; }
        public String AuthorisedRecipientUniquePassportNo3 { get; set; }
        public Boolean AuthorisedRecipientUniqueOther3 { get; set; }
        public String AuthorisedRecipientUniqueOtherNo3 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence13 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber13 { get; set; }
        public String beneficialOwnerReasonForTIN13 { get; set; }
        public String beneficialOwnerNoTinReason13 { get; set; }
        public Boolean firstBeneficialOwnerPolicyholderConfirms3 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence23 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber23 { get; set; }
        public String beneficialOwnerReasonForTIN23 { get; set; }
        public String beneficialOwnerNoTinReason23 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence33 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber33 { get; set; }
        public String beneficialOwnerReasonForTIN33 { get; set; }
        public String beneficialOwnerNoTinReason33 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence43 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber43 { get; set; }
        public String beneficialOwnerReasonForTIN43 { get; set; }
        public String beneficialOwnerNoTinReason43 { get; set; }
        public String AuthorisedRecipientPolicyholderRelation3 { get; set; }
        /// <summary>
        /// The fourth owner's fields end in 4, and its tax slots end 14, 24, 34 and 44. This is the
        /// last beneficial-owner group in the class.
        /// </summary>
        public String AddFourthBeneficialOwner { get; set; }
        public String BeneficialOwnerContactAlpha4 { get; set; }
        public String BeneficialOwnerContactJointLife4 { get; set; }
        public String AuthorisedRecipientFamilyName4 { get; set; }
        public String AuthorisedRecipientGivenName4 { get; set; }
        public String AuthorisedRecipientAliases4 { get; set; }
        public String AuthorisedRecipientGender4 { get; set; }
        public String AuthorisedRecipientAddress4 { get; set; }
        public String AuthorisedRecipientStreet4 { get; set; }
        public String AuthorisedRecipientPostcode4 { get; set; }
        public String AuthorisedRecipientCountry4 { get; set; }
        public String AuthorisedRecipientNationality4 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth4 { get; set; }
        public String AuthorisedRecipientBirthPlace4 { get; set; }
        public Boolean AuthorisedRecipientUniqueIdentity4 { get; set; }
        public String AuthorisedRecipientUniqueIdentityNo4 { get; set; }
        public Boolean AuthorisedRecipientUniquePassport4 { get; set; }
        public String AuthorisedRecipientUniquePassportNo4 { get; set; }
        public Boolean AuthorisedRecipientUniqueOther4 { get; set; }
        public String AuthorisedRecipientUniqueOtherNo4 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence14 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber14 { get; set; }
        public String beneficialOwnerReasonForTIN14 { get; set; }
        public String beneficialOwnerNoTinReason14 { get; set; }
        public Boolean firstBeneficialOwnerPolicyholderConfirms4 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence24 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber24 { get; set; }
        public String beneficialOwnerReasonForTIN24 { get; set; }
        public String beneficialOwnerNoTinReason24 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence34 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber34 { get; set; }
        public String beneficialOwnerReasonForTIN34 { get; set; }
        public String beneficialOwnerNoTinReason34 { get; set; }
        public String appProcessBeneficialOwnerCountryResidence44 { get; set; }
        public String appProcessBeneficialOwnerTaxIdentificationNumber44 { get; set; }
        public String beneficialOwnerReasonForTIN44 { get; set; }
        public String beneficialOwnerNoTinReason44 { get; set; }
        /// <summary>
        /// Up to four revocable nominees each have Name, Registration, Unique, Address and a share
        /// string, gated by text-valued Add properties. Shares such as "50", "30" and "20" total
        /// 100 only once parsed, and nothing here checks the total.
        /// </summary>
        public String RevocableNomination { get; set; }
        public String FirstRevocableNomineeName { get; set; }
        public String FirstRevocableNomineeRegistration { get; set; }
        public String FirstRevocableNomineeUnique { get; set; }
        public String FirstRevocableNomineeAddress { get; set; }
        public String FirstRevocableNomineeShare { get; set; }
        public String AddSecondNominee { get; set; }
        public String SecondRevocableNomineeName { get; set; }
        public String SecondRevocableNomineeRegistration { get; set; }
        public String SecondRevocableNomineeUnique { get; set; }
        public String SecondRevocableNomineeAddress { get; set; }
        public String SecondRevocableNomineeShare { get; set; }
        public String AddThirdNominee { get; set; }
        public String ThirdRevocableNomineeName { get; set; }
        public String ThirdRevocableNomineeRegistration { get; set; }
        public String ThirdRevocableNomineeUnique { get; set; }
        public String ThirdRevocableNomineeAddress { get; set; }
        /// <summary>
        /// The share for the third nominee is the property declared in its group,
        /// FirstRevocableNomineeShare22. The fourth nominee's is FirstRevocableNomineeShare33; a
        /// share is found by these exact names, not by the nominee's ordinal.
        /// </summary>
        public String FirstRevocableNomineeShare22 { get; set; }
        public String AddFourthNominee { get; set; }
        public String FourthRevocableNomineeName { get; set; }
        public String FourthRevocableNomineeRegistration { get; set; }
        public String FourthRevocableNomineeUnique { get; set; }
        public String FourthRevocableNomineeAddress { get; set; }
        public String FirstRevocableNomineeShare33 { get; set; }
        /// <summary>
        /// Up to four witnesses each have Name, Passport, Address and Telephone strings. The Add
        /// properties that precede the later witnesses are text and do not clear those witnesses'
        /// values when changed.
        /// </summary>
        public String FirstWitnessName { get; set; }
        public String FirstWitnessPassport { get; set; }
        public String FirstWitnessAddress { get; set; }
        public String FirstWitnessTelephone { get; set; }
        public String AddSecondWitness { get; set; }
        public String SecondWitnessName { get; set; }
        public String SecondWitnessPassport { get; set; }
        public String SecondWitnessAddress { get; set; }
        public String SecondWitnessTelephone { get; set; }
        public String AddThirdWitness { get; set; }
        public String ThirdWitnessName { get; set; }
        public String ThirdWitnessPassport { get; set; }
        public String ThirdWitnessAddress { get; set; }
        public String ThirdWitnessTelephone { get; set; }
        public String AddFourthWitness { get; set; }
        public String FourthWitnessName { get; set; }
        public String FourthWitnessPassport { get; set; }
        public String FourthWitnessAddress { get; set; }
        public String FourthWitnessTelephone { get; set; }
        /// <summary>
        /// Up to four trustee nominees each have Name, Registration, Address, a date of birth,
        /// Relation and Share. The second group's date, relation and share properties begin with
        /// Seocond, and those exact names are the stored element names.
        /// </summary>
        public String TrustNomination { get; set; }
        public String FirstTrusteeNomineeName { get; set; }
        public String FirstTrusteeNomineeRegistration { get; set; }
        public String FirstTrusteeNomineeAddress { get; set; }
        /// <summary>
        /// A nominee's date of birth is a non-nullable DateTime held in a property named
        /// AddressDateOfBirth. An unfilled nominee reads as DateTime.MinValue here.
        /// </summary>
        public DateTime FirstTrusteeNomineeAddressDateOfBirth { get; set; }
        public String FirstTrusteeNomineeRelation { get; set; }
        public String FirstTrusteeNomineeShare { get; set; }
        public String AddSecondTrusteeNominee { get; set; }
        public String SecondTrusteeNomineeName { get; set; }
        public String SecondTrusteeNomineeRegistration { get; set; }
        public String SecondTrusteeNomineeAddress { get; set; }
        public DateTime SeocondTrusteeNomineeAddressDateOfBirth { get; set; }
        public String SeocondTrusteeNomineeRelation { get; set; }
        public String SeocondTrusteeNomineeShare { get; set; }
        public String AddThirdTrusteeNominee { get; set; }
        public String ThirdTrusteeNomineeName { get; set; }
        public String ThirdTrusteeNomineeRegistration { get; set; }
        public String ThirdTrusteeNomineeAddress { get; set; }
        public DateTime ThirdTrusteeNomineeAddressDateOfBirth { get; set; }
        public String ThirdTrusteeNomineeRelation { get; set; }
        public String ThirdTrusteeNomineeShare { get; set; }
        public String AddFourthTrusteeNominee { get; set; }
        public String FourthTrusteeNomineeName { get; set; }
        public String FourthTrusteeNomineeRegistration { get; set; }
        public String FourthTrusteeNomineeAddress { get; set; }
        public DateTime FourthTrusteeNomineeAddressDateOfBirth { get; set; }
        public String FourthTrusteeNomineeRelation { get; set; }
        public String FourthTrusteeNomineeShare { get; set; }
        /// <summary>
        /// Up to four trustees each have Title, Name, Registration, Unique, Address and Telephone
        /// strings. Each slot after the first is preceded by its own text-valued Add property.
        /// </summary>
        public String FirstTrusteeTitle { get; set; }
        public String FirstTrusteeName { get; set; }
        public String FirstTrusteeRegistration { get; set; }
        public String FirstTrusteeUnique { get; set; }
        public String FirstTrusteeAddress { get; set; }
        public String FirstTrusteeTelephone { get; set; }
        public String AddSecondTrustee { get; set; }
        public String SecondTrusteeTitle { get; set; }
        public String SecondTrusteeName { get; set; }
        public String SecondTrusteeRegistration { get; set; }
        public String SecondTrusteeUnique { get; set; }
        public String SecondTrusteeAddress { get; set; }
        public String SecondTrusteeTelephone { get; set; }
        public String AddThirdTrustee { get; set; }
        public String ThirdTrusteeTitle { get; set; }
        public String ThirdTrusteeName { get; set; }
        public String ThirdTrusteeRegistration { get; set; }
        public String ThirdTrusteeUnique { get; set; }
        public String ThirdTrusteeAddress { get; set; }
        public String ThirdTrusteeTelephone { get; set; }
        public String AddFourthTrustee { get; set; }
        public String FourthTrusteeTitle { get; set; }
        public String FourthTrusteeName { get; set; }
        public String FourthTrusteeRegistration { get; set; }
        public String FourthTrusteeUnique { get; set; }
        public String FourthTrusteeAddress { get; set; }
        public String FourthTrusteeTelephone { get; set; }
        /// <summary>
        /// Only two trustee-witness slots exist, unlike the four-slot groups above. A third trustee
        /// witness has no property to hold it.
        /// </summary>
        public String FirstTrusteeWitnessName { get; set; }
        public String FirstTrusteeWitnessPassport { get; set; }
        public String FirstTrusteeWitnessAddress { get; set; }
        public String FirstTrusteeWitnessTelephone { get; set; }
        public String AddSecondTrusteeWitness { get; set; }
        public String SecondTrusteeWitnessName { get; set; }
        public String SecondTrusteeWitnessPassport { get; set; }
        public String SecondTrusteeWitnessAddress { get; set; }
        public String SecondTrusteeWitnessTelephone { get; set; }

    }
}
