/*
 * Holds one filled-in insurance application as a flat set of get/set auto-properties of type
 * string, bool or DateTime, with no methods, constructors or checks of its own. Values come from
 * whatever code fills the form and pass unchanged into a MongoDB document, one element per
 * property, and back out on read. Fields are grouped by name prefix. Repeated sections such as
 * insured persons, policyholders, beneficial owners, nominees, trustees and witnesses are laid out
 * as numbered or ordinal slots rather than lists, often with a string property before each extra
 * slot. Nothing here validates or derives a value, so every rule about which fields belong
 * together lives in the callers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;


namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Tells the MongoDB driver to skip stored elements that match no property here instead of
    /// failing the read, so documents that still carry fields since dropped or renamed load without
    /// error, but those values never appear on the object. The reverse also holds: a property
    /// missing from a stored document keeps its default, which is null for strings, false for bools
    /// and DateTime.MinValue for dates. No BsonElement attributes pin element names, so renaming
    /// any property changes the element it maps to, and values in older documents are no longer
    /// read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ApplicationForm : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The AnnexI group opens with the policy reference, holder name and identifier. Like
        /// almost every member here they are plain strings, so no format, length or presence rule
        /// applies at this level, and null and empty string are both possible and distinct.
        /// </summary>
        public string AnnexIpolicyNumber { get; set; }
        public string AnnexIfullName { get; set; }
        public string AnnexIuniqueIdentifier { get; set; }
        /// <summary>
        /// AnnexIassetManagementOption sits beside AnnexIselfManagedBy and
        /// AnnexIthirdPartyAssetManager, but nothing in the class ties them together. If a caller
        /// changes the option, the detail fields keep their old values until they are cleared
        /// explicitly.
        /// </summary>
        public string AnnexIassetManagementOption { get; set; }
        public string AnnexIselfManagedBy { get; set; }
        public string AnnexIthirdPartyAssetManager { get; set; }
        /// <summary>
        /// The corporation block and the custodian block below it share one nine-field shape: full
        /// name, contact person, address, street, postcode, country, phone, fax and email. Code
        /// that treats them alike can rely on the same suffixes existing in both.
        /// </summary>
        public string AnnexIcorporationFullName { get; set; }
        public string AnnexIcorporationContactPerson { get; set; }
        public string AnnexIcorporationAddress { get; set; }
        public string AnnexIcorporationStreet { get; set; }
        public string AnnexIcorporationPostcode { get; set; }
        public string AnnexIcorporationCountry { get; set; }
        public string AnnexIcorporationPhone { get; set; }
        public string AnnexIcorporationFax { get; set; }
        public string AnnexIcorporationEmail { get; set; }
        public string AnnexIcustodianFullName { get; set; }
        public string AnnexIcustodianContactPerson { get; set; }
        public string AnnexIcustodianAddress { get; set; }
        public string AnnexIcustodianStreet { get; set; }
        public string AnnexIcustodianPostcode { get; set; }
        public string AnnexIcustodianCountry { get; set; }
        public string AnnexIcustodianPhone { get; set; }
        public string AnnexIcustodianFax { get; set; }
        public string AnnexIcustodianEmail { get; set; }
        /// <summary>
        /// Two intermediary slots follow, each with five fields suffixed Intermediary, Reg, No,
        /// Name and Agent. The second slot repeats the first's suffixes with second in place of
        /// first, so one mapping can serve both by swapping the ordinal word.
        /// </summary>
        public string AnnexIIfirstIntermediary { get; set; }
        public string AnnexIIfirstIntermediaryReg { get; set; }
        public string AnnexIIfirstIntermediaryNo { get; set; }
        public string AnnexIIfirstIntermediaryName { get; set; }
        public string AnnexIIfirstIntermediaryAgent { get; set; }
        public string AnnexIIsecondIntermediary { get; set; }
        public string AnnexIIsecondIntermediaryReg { get; set; }
        public string AnnexIIsecondIntermediaryNo { get; set; }
        public string AnnexIIsecondIntermediaryName { get; set; }
        public string AnnexIIsecondIntermediaryAgent { get; set; }
        /// <summary>
        /// The insured-person part of AnnexII mixes short answers such as NameOfInsured, HowLong
        /// and Relation with free-text fields whose names carry textarea. An answer and its text
        /// are separate properties, so clearing one does not clear the other.
        /// </summary>
        public string AnnexIIinsuredPersonNameOfInsured { get; set; }
        public string AnnexIIinsuredPersonHowLong { get; set; }
        public string AnnexIIinsuredPersonRelation { get; set; }
        public string AnnexIIinsuredPersonRelationship { get; set; }
        public string AnnexIIinsuredPersonName { get; set; }
        public string AnnexIIinsuredPersonEstimated { get; set; }
        public string AnnexIIinsuredPersonFather { get; set; }
        public string AnnexIIinsuredPersonMother { get; set; }
        /// <summary>
        /// HouseWife, HouseWifeAmount and HouseWifeAnnual are three independent strings, and
        /// nothing links the amounts to the first answer. Because the amounts are kept as text, any
        /// sum or comparison must parse them and decide how to treat null, empty or non-numeric
        /// input.
        /// </summary>
        public string AnnexIIinsuredPersonHouseWife { get; set; }
        public string AnnexIIinsuredPersonHouseWifeAmount { get; set; }
        public string AnnexIIinsuredPersonHouseWifeAnnual { get; set; }
        /// <summary>
        /// From here answers come in pairs, a short field followed by its textarea counterpart, for
        /// example AnnexIIinsuredPersonProposal with AnnexIItextareaInsuredPersonProposal, and the
        /// Crime pair after it. Entrusted has no textarea partner, and the textarea fields that
        /// follow it have no short partner.
        /// </summary>
        public string AnnexIIinsuredPersonProposal { get; set; }
        public string AnnexIItextareaInsuredPersonProposal { get; set; }
        public string AnnexIIinsuredPersonCrime { get; set; }
        public string AnnexIItextareaInsuredPersonCrime { get; set; }
        public string AnnexIIinsuredPersonEntrusted { get; set; }
        public string AnnexIItextareaInsuredPersonFamily { get; set; }
        public string AnnexIItextareaInsuredPersonCareer { get; set; }
        public string AnnexIItextareaInsuredPersonDetailsOf { get; set; }
        public string AnnexIItextareaInsuredPersonInheritance { get; set; }
        public string AnnexIItextareaInsuredPersonBank { get; set; }
        public string AnnexIItextareaInsuredPersonProperties { get; set; }
        public string AnnexIItextareaInsuredPersonInvestments { get; set; }
        public string AnnexIItextareaInsuredPersonSumAssured { get; set; }
        public string AnnexIItextareaInsuredPersonreason { get; set; }
        public string AnnexIItextareaInsuredPersonAdditional { get; set; }
        /// <summary>
        /// The policyholder section repeats the insured-person questions with policyholder in place
        /// of insuredPerson, and its textarea names use a lower-case policyholder. It has no
        /// Father, Mother or HouseWife fields, so logic shared between the two sections must skip
        /// those.
        /// </summary>
        public string AnnexIIpolicyholderNameOfInsured { get; set; }
        public string AnnexIIpolicyholderHowLong { get; set; }
        public string AnnexIIpolicyholderRelation { get; set; }
        public string AnnexIIpolicyholderRelationship { get; set; }
        public string AnnexIIpolicyholderName { get; set; }
        public string AnnexIIpolicyholderEstimated { get; set; }
        public string AnnexIIpolicyholderProposal { get; set; }
        public string AnnexIItextareapolicyholderProposal { get; set; }
        public string AnnexIIpolicyholderCrime { get; set; }
        public string AnnexIItextareapolicyholderCrime { get; set; }
        public string AnnexIIpolicyholderEntrusted { get; set; }
        public string AnnexIItextareapolicyholderFamily { get; set; }
        public string AnnexIItextareapolicyholderCareer { get; set; }
        public string AnnexIItextareapolicyholderDetailsOf { get; set; }
        public string AnnexIItextareapolicyholderInheritance { get; set; }
        public string AnnexIItextareapolicyholderBank { get; set; }
        public string AnnexIItextareapolicyholderProperties { get; set; }
        public string AnnexIItextareapolicyholderInvestments { get; set; }
        public string AnnexIItextareapolicyholderSumAssured { get; set; }
        public string AnnexIItextareapolicyholderreason { get; set; }
        public string AnnexIItextareapolicyholderAdditional { get; set; }
        /// <summary>
        /// The AU fields describe one authorised person: AUAuthorisedPersonType first, then the
        /// recipient's full name, AUauthorisedRecepientForthe, an address split into four strings
        /// (Address, Street, Postcode, Country), phone, mobile and email. The same four-part
        /// address split recurs for most people further down.
        /// </summary>
        public string AUAuthorisedPersonType { get; set; }
        public string AUauthorisedRecepientFullName { get; set; }
        public string AUauthorisedRecepientForthe { get; set; }
        public string AUauthorisedRecepientAddress { get; set; }
        public string AUauthorisedRecepientAddressStreet { get; set; }
        public string AUauthorisedRecepientAddressPostcode { get; set; }
        public string AUauthorisedRecepientAddressCountry { get; set; }
        public string AUauthorisedRecepientPhone { get; set; }
        public string AUauthorisedRecepientMobile { get; set; }
        public string AUauthorisedRecepientEmail { get; set; }
        /// <summary>
        /// AUAuthorisedPersonContractDelivery closes the AU group. It is a string rather than a
        /// bool, so the class accepts any text for it.
        /// </summary>
        public string AUAuthorisedPersonContractDelivery { get; set; }
        /// <summary>
        /// The CPLEfirst fields hold the first contact person. A matching set with the suffix 2nd
        /// is declared much later, after the second policyholder, together with
        /// CPLEaddAnotherContactPerson, so code that handles contact persons has to look in both
        /// places.
        /// </summary>
        public string CPLEfirstContactPersonType { get; set; }
        public string CPLEfirstContactPersonFamilyName { get; set; }
        public string CPLEfirstContactPersonGivenName { get; set; }
        public string CPLEfirstContactPersonAliases { get; set; }
        public string CPLEfirstContactPersonGender { get; set; }
        /// <summary>
        /// Identity documents are held as three type/number pairs: UniqueDoc with UniqueDocNo,
        /// UniqueDoc2 with UniqueDocNo2, and UniqueDoc3 with UniqueDocNo3, with UniqueDocOther
        /// declared between the last two. The same layout recurs for the first two insured persons,
        /// and policyholders get a fourth pair.
        /// </summary>
        public string CPLEfirstContactPersonUniqueDoc { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo { get; set; }
        public string CPLEfirstContactPersonUniqueDoc2 { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo2 { get; set; }
        public string CPLEfirstContactPersonUniqueDoc3 { get; set; }
        public string CPLEfirstContactPersonUniqueDocOther { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo3 { get; set; }
        public string CPLEfirstContactPersonNationality { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unanswered date of birth cannot be null. It stays
        /// DateTime.MinValue on a new object and on any read where the element is missing, so
        /// callers who need to tell "not given" apart must test for that value. With the driver's
        /// default DateTime serializer, a value whose kind is not Utc is converted to UTC on write
        /// and read back as UTC, so a date-only value can return with a different clock time and
        /// sometimes a different calendar day.
        /// </summary>
        public DateTime CPLEfirstContactPersonDateofBirth { get; set; }
        public string CPLEfirstContactPersonAddress { get; set; }
        public string CPLEfirstContactPersonAddressStreet { get; set; }
        public string CPLEfirstContactPersonAddressPostcode { get; set; }
        public string CPLEfirstContactPersonCountry { get; set; }
        public string CPLEfirstContactPersonPhone { get; set; }
        public string CPLEfirstContactPersonMobile { get; set; }
        public string CPLEfirstContactPersonEmail { get; set; }
        public string CPLEfirstContactPersonEmail2 { get; set; }
        /// <summary>
        /// JDalphaPlusJointDeclarationAddMore is the only JD-prefixed member, a single free string.
        /// </summary>
        public string JDalphaPlusJointDeclarationAddMore { get; set; }
        /// <summary>
        /// The DD flags are independent bools, so the five Beneficial flags can be set in any
        /// combination, including none or all. New objects and documents without these elements
        /// read as false, which cannot be told apart from an explicit false answer.
        /// </summary>
        public bool DDalphaPlusJointDueDiligenceBeneficialFirstInsured { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialSecondInsured { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialFirstPolicyholder { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialSecondPolicyholder { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialOther { get; set; }
        /// <summary>
        /// The four Politically flags (Neither, BeneficialOwner, InsuredPerson and Policyholder)
        /// are also separate bools. The class does not keep Neither exclusive of the other three,
        /// so a reader must decide what a combination such as Neither and Policyholder both true
        /// means.
        /// </summary>
        public bool DDalphaPlusJointDueDiligencePoliticallyNeither { get; set; }
        public bool DDalphaPlusJointDueDiligencePoliticallyBeneficialOwner { get; set; }
        public bool DDalphaPlusJointDueDiligencePoliticallyInsuredPerson { get; set; }
        public bool DDalphaPlusJointDueDiligencePoliticallyPolicyholder { get; set; }
        /// <summary>
        /// The DD free-text fields follow the flags: ProvdeMore, then the USPerson declaration,
        /// then ProvdeMore2, ProvdeMore3 and ProvdeMore4, and finally OwnsControls. All are plain
        /// strings.
        /// </summary>
        public string DDalphaPlusJointDueDiligenceProvdeMore { get; set; }
        public string DDalphaPlusJointDueDiligenceDeclarationUSPerson { get; set; }
        public string DDalphaPlusJointDueDiligenceProvdeMore2 { get; set; }
        public string DDalphaPlusJointDueDiligenceProvdeMore3 { get; set; }
        public string DDalphaPlusJointDueDiligenceProvdeMore4 { get; set; }
        public string DDalphaPlusJointDueDiligenceOwnsControls { get; set; }
        /// <summary>
        /// FQ fields collect financial answers for a first person and, from FQfinancialQuesSecond
        /// onward, a second person with the same suffixes. The first person's currency is
        /// FQfinancialQuesCurrency, without First in its name. Currency and amount are separate
        /// strings, so the class neither pairs an amount with a currency nor checks that either is
        /// numeric or a known code.
        /// </summary>
        public string FQfinancialQuesFirstInsuranceApplications { get; set; }
        public string FQfinancialQuesFirstFamilyName { get; set; }
        public string FQfinancialQuesFirstFamilyName2 { get; set; }
        public string FQfinancialQuesCurrency { get; set; }
        public string FQfinancialQuesFirstAmount { get; set; }
        public string FQfinancialQuesFirstExistingInsurance { get; set; }
        /// <summary>
        /// Existing insurance is four rows of company, type and year, named One, Two, Two2 and
        /// Two3. In declaration order the fourth row's company is therefore
        /// FQfinancialQuesFirstExistingInsuranceCompanyTwo3. The year is a string, not a number or
        /// date.
        /// </summary>
        public string FQfinancialQuesFirstExistingInsuranceCompanyOne { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeOne { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearOne { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearTwo { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo2 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo2 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearTwo2 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo3 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo3 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearTwo3 { get; set; }
        /// <summary>
        /// Employment history covers three years, labelled CurrentYear, secondYear and thirdYear,
        /// each with CompanyName, NatureofBus, Occupation, BasicIncomeAmount and
        /// AdditionalIncomeAmount. Incomes are text, so totalling a basic income of 50000 and an
        /// additional 5000 into 55000 needs both parsed and a choice about empty or malformed
        /// entries.
        /// </summary>
        public string FQfinancialQuesFirstCurrentYearCompanyName { get; set; }
        public string FQfinancialQuesFirstCurrentYearNatureofBus { get; set; }
        public string FQfinancialQuesFirstCurrentYearOccupation { get; set; }
        public string FQfinancialQuesFirstCurrentYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesFirstCurrentYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesFirstsecondYearCompanyName { get; set; }
        public string FQfinancialQuesFirstsecondYearNatureofBus { get; set; }
        public string FQfinancialQuesFirstsecondYearOccupation { get; set; }
        public string FQfinancialQuesFirstsecondYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesFirstsecondYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesFirstthirdYearCompanyName { get; set; }
        public string FQfinancialQuesFirstthirdYearNatureofBus { get; set; }
        public string FQfinancialQuesFirstthirdYearOccupation { get; set; }
        public string FQfinancialQuesFirstthirdYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesFirstthirdYearAdditionalIncomeAmount { get; set; }
        /// <summary>
        /// Totals are stored as given rather than computed. FQfinancialQuesFirstNetWorth is not
        /// derived from TotalAssets and TotalLiabilities, so assets of 900 and liabilities of 300
        /// can sit beside a stored net worth other than 600. Any consistency check belongs to the
        /// caller.
        /// </summary>
        public string FQfinancialQuesFirstUnearnedIncomeAmount { get; set; }
        public string FQfinancialQuesFirstSourceAmount { get; set; }
        public string FQfinancialQuesFirstTotalAssets { get; set; }
        public string FQfinancialQuesFirstTotalLiabilities { get; set; }
        public string FQfinancialQuesFirstNetWorth { get; set; }
        public string FQtextareafinancialQuesFirstInfoOn { get; set; }
        /// <summary>
        /// The Bus fields describe one business holding with its own assets, liabilities and net
        /// worth, again as unchecked text. BusPercentage is a string, so whatever the user typed is
        /// kept as is, with no range check.
        /// </summary>
        public string FQfinancialQuesFirstBusCompanyName { get; set; }
        public string FQfinancialQuesFirstBusNatureOf { get; set; }
        public string FQfinancialQuesFirstBusPercentage { get; set; }
        public string FQfinancialQuesFirstBusTotalAssets { get; set; }
        public string FQfinancialQuesFirstBusTotalLiabilities { get; set; }
        public string FQfinancialQuesFirstBusNetWorth { get; set; }
        /// <summary>
        /// The second person's FQ block mirrors the first field for field, with Second in place of
        /// First, and uses FQfinancialQuesSecondCurrency as its currency. The two blocks share
        /// nothing, so copying or clearing a person means touching each property.
        /// </summary>
        public string FQfinancialQuesSecondInsuranceApplications { get; set; }
        public string FQfinancialQuesSecondFamilyName { get; set; }
        public string FQfinancialQuesSecondFamilyName2 { get; set; }
        public string FQfinancialQuesSecondCurrency { get; set; }
        public string FQfinancialQuesSecondAmount { get; set; }
        public string FQfinancialQuesSecondExistingInsurance { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyOne { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeOne { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearOne { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearTwo { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo2 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo2 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearTwo2 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo3 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo3 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearTwo3 { get; set; }
        public string FQfinancialQuesSecondCurrentYearCompanyName { get; set; }
        public string FQfinancialQuesSecondCurrentYearNatureofBus { get; set; }
        public string FQfinancialQuesSecondCurrentYearOccupation { get; set; }
        public string FQfinancialQuesSecondCurrentYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesSecondCurrentYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesSecondsecondYearCompanyName { get; set; }
        public string FQfinancialQuesSecondsecondYearNatureofBus { get; set; }
        public string FQfinancialQuesSecondsecondYearOccupation { get; set; }
        public string FQfinancialQuesSecondsecondYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesSecondsecondYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesSecondthirdYearCompanyName { get; set; }
        public string FQfinancialQuesSecondthirdYearNatureofBus { get; set; }
        public string FQfinancialQuesSecondthirdYearOccupation { get; set; }
        public string FQfinancialQuesSecondthirdYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesSecondthirdYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesSecondUnearnedIncomeAmount { get; set; }
        public string FQfinancialQuesSecondSourceAmount { get; set; }
        public string FQfinancialQuesSecondTotalAssets { get; set; }
        public string FQfinancialQuesSecondTotalLiabilities { get; set; }
        public string FQfinancialQuesSecondNetWorth { get; set; }
        public string FQtextareafinancialQuesSecondInfoOn { get; set; }
        public string FQfinancialQuesSecondBusCompanyName { get; set; }
        public string FQfinancialQuesSecondBusNatureOf { get; set; }
        public string FQfinancialQuesSecondBusPercentage { get; set; }
        public string FQfinancialQuesSecondBusTotalAssets { get; set; }
        public string FQfinancialQuesSecondBusTotalLiabilities { get; set; }
        public string FQfinancialQuesSecondBusNetWorth { get; set; }

        //.........................Health & Financial Info ..............

        public string HEFIhealthFinacialFirstTotalSum { get; set; }
        /// <summary>
        /// Together with HEFIhealthFinacialFirstTotalSum above, this field and TotalSum2 have no
        /// counterpart in the second HEFI block. Two initial premium amounts follow, all strings
        /// with no currency attached.
        /// </summary>
        public string HEFIhealthFinacialFirstType { get; set; }
        public string HEFIhealthFinacialFirstTotalSum2 { get; set; }
        public string HEFIhealthFinacialFirstInitialPremiumAmount { get; set; }
        public string HEFIhealthFinacialFirstInitialPremiumAmount2 { get; set; }
        /// <summary>
        /// Smoking and alcohol each have a main answer followed by detail fields: Smoke with
        /// AverageSmoke and TypeOfTobacco, and Alcohol with TypeOfAlcohol and AverageQuantity. The
        /// detail fields are not cleared or checked when the main answer changes.
        /// </summary>
        public string HEFIhealthFinacialFirstSmoke { get; set; }
        public string HEFIhealthFinacialFirstAverageSmoke { get; set; }
        public string HEFIhealthFinacialFirstTypeOfTobacco { get; set; }
        public string HEFIhealthFinacialFirstAlcohol { get; set; }
        public string HEFIhealthFinacialFirstTypeOfAlcohol { get; set; }
        public string HEFIhealthFinacialFirstAverageQuantity { get; set; }
        /// <summary>
        /// From RaisedCholestrol to TestsDone each topic is a pair: a HEFIhealthFinacialFirst
        /// answer followed by a HEFItextareaHealthFinacial explanation. The text property names
        /// carry no First, so the pairing comes from declaration order, not from a shared prefix,
        /// and the caller must keep each pair consistent.
        /// </summary>
        public string HEFIhealthFinacialFirstRaisedCholestrol { get; set; }
        public string HEFItextareaHealthFinacialRaisedCholestrol { get; set; }
        public string HEFIhealthFinacialFirstAsthma { get; set; }
        public string HEFItextareaHealthFinacialAsthma2 { get; set; }
        public string HEFIhealthFinacialFirstGastritis { get; set; }
        public string HEFItextareaHealthFinacialGastritis { get; set; }
        public string HEFIhealthFinacialFirstDiabetes { get; set; }
        public string HEFItextareaHealthFinacialDiabetes { get; set; }
        public string HEFIhealthFinacialFirstBlood { get; set; }
        public string HEFItextareaHealthFinacialBlood { get; set; }
        public string HEFIhealthFinacialFirstAnaemia { get; set; }
        public string HEFItextareaHealthFinacialAnaemia { get; set; }
        public string HEFIhealthFinacialFirstCancer { get; set; }
        public string HEFItextareaHealthFinacialCancer { get; set; }
        public string HEFIhealthFinacialFirstEpilepsy { get; set; }
        public string HEFItextareaHealthFinacialEpilepsy { get; set; }
        public string HEFIhealthFinacialFirstEar { get; set; }
        public string HEFItextareaHealthFinacialEar { get; set; }
        public string HEFIhealthFinacialFirstJaundice { get; set; }
        public string HEFItextareaHealthFinacialJaundice { get; set; }
        public string HEFIhealthFinacialFirstDisorder { get; set; }
        public string HEFItextareaHealthFinacialDisorder { get; set; }
        public string HEFIhealthFinacialFirstSlippedDisc { get; set; }
        public string HEFItextareaHealthFinacialSlippedDisc { get; set; }
        public string HEFIhealthFinacialFirstSystemicLupusErythematosus { get; set; }
        public string HEFItextareaHealthFinacialSystemicLupusErythematosus { get; set; }
        public string HEFIhealthFinacialFirstAnyOtherIllness { get; set; }
        public string HEFItextareaHealthFinacialAnyOtherIllness { get; set; }
        public string HEFIhealthFinacialFirstDrugOrAlcoholAbuse { get; set; }
        public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse { get; set; }
        public string HEFIhealthFinacialFirstYouOrYourSpouse { get; set; }
        public string HEFItextareaHealthFinacialYouOrYourSpouse { get; set; }
        public string HEFIhealthFinacialFirstTestsDone { get; set; }
        public string HEFItextareaHealthFinacialTestsDone { get; set; }
        /// <summary>
        /// NaturalParents, Illness, Relative, Diagnosis and Death are five separate strings with no
        /// textarea partners. Nothing ties Diagnosis or Death to a particular Relative, and each
        /// holds only one answer.
        /// </summary>
        public string HEFIhealthFinacialFirstNaturalParents { get; set; }
        public string HEFIhealthFinacialFirstIllness { get; set; }
        public string HEFIhealthFinacialFirstRelative { get; set; }
        public string HEFIhealthFinacialFirstDiagnosis { get; set; }
        public string HEFIhealthFinacialFirstDeath { get; set; }
        /// <summary>
        /// PregnancyMonths is text and is kept regardless of the Pregnant answer, so a months value
        /// set earlier survives a later change to Pregnant unless the caller clears it.
        /// </summary>
        public string HEFIhealthFinacialFirstPregnant { get; set; }
        public string HEFIhealthFinacialFirstPregnancyMonths { get; set; }
        /// <summary>
        /// Regular and NonRegular doctor entries have the same four fields: Doctor, Name, Address
        /// and Reason. The address here is a single string rather than the four-part split used for
        /// people elsewhere.
        /// </summary>
        public string HEFIhealthFinacialFirstRegularDoctor { get; set; }
        public string HEFIhealthFinacialFirstRegularName { get; set; }
        public string HEFIhealthFinacialFirstRegularAddress { get; set; }
        public string HEFIhealthFinacialFirstRegularReason { get; set; }
        public string HEFIhealthFinacialFirstNonRegularDoctor { get; set; }
        public string HEFIhealthFinacialFirstNonRegularName { get; set; }
        public string HEFIhealthFinacialFirstNonRegularAddress { get; set; }
        public string HEFIhealthFinacialFirstNonRegularReason { get; set; }

        /// <summary>
        /// The second HEFI block begins at the premium amounts. The First block's TotalSum, Type
        /// and TotalSum2 have no Second version, so code that walks both blocks with one suffix
        /// table must skip those three.
        /// </summary>
        public string HEFIhealthFinacialSecondInitialPremiumAmount { get; set; }
        public string HEFIhealthFinacialSecondInitialPremiumAmount2 { get; set; }
        public string HEFIhealthFinacialSecondSmoke { get; set; }
        public string HEFIhealthFinacialSecondAverageSmoke { get; set; }
        public string HEFIhealthFinacialSecondTypeOfTobacco { get; set; }
        public string HEFIhealthFinacialSecondAlcohol { get; set; }
        public string HEFIhealthFinacialSecondTypeOfAlcohol { get; set; }
        public string HEFIhealthFinacialSecondAverageQuantity { get; set; }
        /// <summary>
        /// Second-block condition pairs again alternate answer and explanation. The explanation
        /// name is taken from the first block's with a 2 added in most rows, so map each
        /// explanation to the answer declared just above it rather than by stripping the suffix.
        /// </summary>
        public string HEFIhealthFinacialSecondRaisedCholestrol { get; set; }
        public string HEFItextareaHealthFinacialRaisedCholestrol2 { get; set; }
        public string HEFIhealthFinacialSecondAsthma { get; set; }
        public string HEFItextareaHealthFinacialAsthma { get; set; }
        public string HEFIhealthFinacialSecondGastritis { get; set; }
        public string HEFItextareaHealthFinacialGastritis2 { get; set; }
        public string HEFIhealthFinacialSecondDiabetes { get; set; }
        public string HEFItextareaHealthFinacialDiabetes2 { get; set; }
        public string HEFIhealthFinacialSecondBlood { get; set; }
        public string HEFItextareaHealthFinacialBlood2 { get; set; }
        public string HEFIhealthFinacialSecondAnaemia { get; set; }
        public string HEFItextareaHealthFinacialAnaemia2 { get; set; }
        public string HEFIhealthFinacialSecondCancer { get; set; }
        public string HEFItextareaHealthFinacialCancer2 { get; set; }
        public string HEFIhealthFinacialSecondEpilepsy { get; set; }
        public string HEFItextareaHealthFinacialEpilepsy2 { get; set; }
        public string HEFIhealthFinacialSecondEar { get; set; }
        public string HEFItextareaHealthFinacialEar2 { get; set; }
        public string HEFIhealthFinacialSecondJaundice { get; set; }
        public string HEFItextareaHealthFinacialJaundice2 { get; set; }
        public string HEFIhealthFinacialSecondDisorder { get; set; }
        public string HEFItextareaHealthFinacialDisorder2 { get; set; }
        public string HEFIhealthFinacialSecondSlippedDisc { get; set; }
        public string HEFItextareaHealthFinacialSlippedDisc2 { get; set; }
        public string HEFIhealthFinacialSecondSystemicLupusErythematosus { get; set; }
        public string HEFItextareaHealthFinacialSystemicLupusErythematosus2 { get; set; }
        public string HEFIhealthFinacialSecondAnyOtherIllness { get; set; }
        public string HEFItextareaHealthFinacialAnyOtherIllness2 { get; set; }
        public string HEFIhealthFinacialSecondDrugOrAlcoholAbuse { get; set; }
        public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse2 { get; set; }
        public string HEFIhealthFinacialSecondYouOrYourSpouse { get; set; }
        public string HEFItextareaHealthFinacialYouOrYourSpouse2 { get; set; }
        public string HEFIhealthFinacialSecondTestsDone { get; set; }
        public string HEFItextareaHealthFinacialTestsDone2 { get; set; }
        /// <summary>
        /// The second block's family history, pregnancy and doctor fields end the HEFI data and
        /// match the first block's names with Second in place of First.
        /// </summary>
        public string HEFIhealthFinacialSecondNaturalParents { get; set; }
        public string HEFIhealthFinacialSecondIllness { get; set; }
        public string HEFIhealthFinacialSecondRelative { get; set; }
        public string HEFIhealthFinacialSecondDiagnosis { get; set; }
        public string HEFIhealthFinacialSecondDeath { get; set; }
        public string HEFIhealthFinacialSecondPregnant { get; set; }
        public string HEFIhealthFinacialSecondPregnancyMonths { get; set; }
        public string HEFIhealthFinacialSecondRegularDoctor { get; set; }
        public string HEFIhealthFinacialSecondRegularName { get; set; }
        public string HEFIhealthFinacialSecondRegularAddress { get; set; }
        public string HEFIhealthFinacialSecondRegularReason { get; set; }
        public string HEFIhealthFinacialSecondNonRegularDoctor { get; set; }
        public string HEFIhealthFinacialSecondNonRegularName { get; set; }
        public string HEFIhealthFinacialSecondNonRegularAddress { get; set; }
        public string HEFIhealthFinacialSecondNonRegularReason { get; set; }
        // __________________First Insured person ________________________
        public string INSfirstInsuredPersonFamilyName { get; set; }
        /// <summary>
        /// Together with INSfirstInsuredPersonFamilyName above, these fields describe the first
        /// insured person: names and aliases, gender, three identity document pairs, TIN,
        /// nationality, birth place and date, occupation, a residential and a mailing address, and
        /// phone, mobile and email. Phone and mobile country codes for this person are declared
        /// much further down.
        /// </summary>
        public string INSfirstInsuredPersonGivenName { get; set; }
        public string INSfirstInsuredPersonAliases { get; set; }
        public string INSfirstInsuredPersonGender { get; set; }
        public string INSfirstInsuredPersonUniqueDoc { get; set; }
        public string INSfirstInsuredPersonUniqueDocNo { get; set; }
        public string INSfirstInsuredPersonUniqueDoc2 { get; set; }
        public string INSfirstInsuredPersonUniqueDocNo2 { get; set; }
        public string INSfirstInsuredPersonUniqueDoc3 { get; set; }
        public string INSfirstInsuredPersonUniqueDocOther { get; set; }
        public string INSfirstInsuredPersonUniqueDocNo3 { get; set; }
        /// <summary>
        /// INSfirstInsuredPersonTIN is one string with no country attached; only policyholders and
        /// beneficial owners get the multi-row tax residence fields further down.
        /// </summary>
        public string INSfirstInsuredPersonTIN { get; set; }
        public string INSfirstInsuredPersonNationality { get; set; }
        public string INSfirstInsuredPersonPlaceofBirth { get; set; }
        /// <summary>
        /// Another non-nullable DateTime, so a missing birth date reads as DateTime.MinValue. Any
        /// age calculation must exclude that value, or it yields an age of over two thousand years.
        /// </summary>
        public DateTime INSfirstInsuredPersonDateofBirth { get; set; }
        public string INSfirstInsuredPersonOccupation { get; set; }
        /// <summary>
        /// Residential and mailing addresses are both stored in full, four strings each, and
        /// nothing copies one into the other, so a caller that wants them equal has to write both.
        /// The residential country is INSfirstInsuredPersonCountry, without the Address that
        /// appears in the second insured's equivalent name.
        /// </summary>
        public string INSfirstInsuredPersonAddress { get; set; }
        public string INSfirstInsuredPersonAddressStreet { get; set; }
        public string INSfirstInsuredPersonAddressPostcode { get; set; }
        public string INSfirstInsuredPersonCountry { get; set; }
        public string INSfirstInsuredPersonMailingAddress { get; set; }
        public string INSfirstInsuredPersonMailingaddressStreet { get; set; }
        public string INSfirstInsuredPersonMailingAddressPostcode { get; set; }
        public string INSfirstInsuredPersonMailingAddressCountry { get; set; }
        public string INSfirstInsuredPersonPhone { get; set; }
        public string INSfirstInsuredPersonMobile { get; set; }
        public string INSfirstInsuredPersonEmail { get; set; }
        // __________________Second Insured person ________________________
        public string INSsecondInsuredPersonFamilyName { get; set; }
        /// <summary>
        /// With the family name above, the second insured person repeats the first insured's fields
        /// in the same order, except that its residential country is
        /// INSsecondInsuredPersonAddressCountry.
        /// </summary>
        public string INSsecondInsuredPersonGivenName { get; set; }
        public string INSsecondInsuredPersonAliases { get; set; }
        public string INSsecondInsuredPersonGender { get; set; }
        public string INSsecondInsuredPersonUniqueDoc { get; set; }
        public string INSsecondInsuredPersonUniqueDocNo { get; set; }
        public string INSsecondInsuredPersonUniqueDoc2 { get; set; }
        public string INSsecondInsuredPersonUniqueDocNo2 { get; set; }
        public string INSsecondInsuredPersonUniqueDoc3 { get; set; }
        public string INSsecondInsuredPersonUniqueDocOther { get; set; }
        public string INSsecondInsuredPersonUniqueDocNo3 { get; set; }
        public string INSsecondInsuredPersonTIN { get; set; }
        public string INSsecondInsuredPersonNationality { get; set; }
        public string INSsecondInsuredPersonPlaceofBirth { get; set; }
        public DateTime INSsecondInsuredPersonDateofBirth { get; set; }
        public string INSsecondInsuredPersonOccupation { get; set; }
        public string INSsecondInsuredPersonAddress { get; set; }
        public string INSsecondInsuredPersonAddressStreet { get; set; }
        public string INSsecondInsuredPersonAddressPostcode { get; set; }
        public string INSsecondInsuredPersonAddressCountry { get; set; }
        public string INSsecondInsuredPersonMailingAddress { get; set; }
        public string INSsecondInsuredPersonMailingaddressStreet { get; set; }
        public string INSsecondInsuredPersonMailingAddressPostcode { get; set; }
        public string INSsecondInsuredPersonMailingAddressCountry { get; set; }
        public string INSsecondInsuredPersonPhone { get; set; }
        public string INSsecondInsuredPersonMobile { get; set; }
        public string INSsecondInsuredPersonEmail { get; set; }

        //_________________________Lifestyle & Hazardous Activities_________________________________

        public string LIalphaPlusJointLifestyleResidenceAndTravel { get; set; }
        /// <summary>
        /// With LIalphaPlusJointLifestyleResidenceAndTravel above as the overall answer, the first
        /// insured's residence and travel rows follow, three rows of country, city, reason,
        /// intended and frequency. The first row's country is this property, while rows two and
        /// three use LIsecondResidenceCountry and LIthirdResidenceCountry, so the names do not
        /// share one pattern.
        /// </summary>
        public string LIalphaPlusJointLifestyleResidenceAndTravelCountry { get; set; }
        public string LIfirstAlphaPlusJointLifestyleCity { get; set; }
        public string LIfirstAlphaPlusJointLifestyleReason { get; set; }
        public string LIfirstAlphaPlusJointLifestyleIntended { get; set; }
        public string LIfirstAlphaPlusJointLifestyleFrequency { get; set; }
        public string LIsecondResidenceCountry { get; set; }
        public string LIsecondAlphaPlusJointLifestyleCity { get; set; }
        public string LIsecondAlphaPlusJointLifestyleReason { get; set; }
        public string LIsecondAlphaPlusJointLifestyleIntended { get; set; }
        public string LIsecondAlphaPlusJointLifestyleFrequency { get; set; }
        public string LIthirdResidenceCountry { get; set; }
        public string LIthirdAlphaPlusJointLifestyleCity { get; set; }
        public string LIthirdAlphaPlusJointLifestyleReason { get; set; }
        public string LIthirdAlphaPlusJointLifestyleIntended { get; set; }
        public string LIthirdAlphaPlusJointLifestyleFrequency { get; set; }
        /// <summary>
        /// The first insured's hazardous-activities answer is a single string with no detail fields
        /// of its own.
        /// </summary>
        public string LIAlphaPlusJointLifestyleHazardous { get; set; }

        /// <summary>
        /// The second insured's lifestyle block mirrors the first with 2ndInsured appended, but its
        /// row countries are named with CountryKey. For example, the second row's city is
        /// LIsecondAlphaPlusJointLifestyleCity2ndInsured, while its country is
        /// LIsecondCountryKey2ndInsured.
        /// </summary>
        public string LIAlphaPlusJointLifestyleResidenceAndTravel2ndInsured { get; set; }
        public string LIfirstCountryKey2ndInsuredCountry { get; set; }
        public string LIfirstAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public string LIfirstAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public string LIfirstAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public string LIfirstAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public string LIsecondCountryKey2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public string LIthirdCountryKey2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public string LIAlphaPlusJointLifestyleHazardous2ndInsured { get; set; }

        //_________________________policy Details_________________________________

        public string PHDpolicyDetailsPurpose { get; set; }
        /// <summary>
        /// With PHDpolicyDetailsPurpose above, PurposeOther carries free text beside the purpose
        /// answer and is kept whatever the purpose is.
        /// </summary>
        public string PHDpolicyDetailsPurposeOther { get; set; }
        /// <summary>
        /// There are two currency fields: PHDpolicyDetailsCurrency, declared before the death
        /// benefit amount, and PHDCurrency, declared before the initial premium. The class links
        /// neither amount to either currency, so the caller decides which applies to which.
        /// </summary>
        public string PHDpolicyDetailsCurrency { get; set; }
        public string PHDpolicyDetailsDeathBenefitAmount { get; set; }
        public string PHDCurrency { get; set; }
        public string PHDpolicyDetailsInitialPremiumAmount { get; set; }
        public string PHDpolicyDetailsPremiumPayment { get; set; }
        /// <summary>
        /// The proposed date is a non-nullable DateTime that defaults to DateTime.MinValue and is
        /// subject to the same UTC conversion on storage as the other dates.
        /// </summary>
        public DateTime PHDpolicyDetailsProposedDate { get; set; }

        //_________________________ policy holder _________________________________
        public string PHIfirstPolicyHolderFamilyName { get; set; }
        /// <summary>
        /// Policyholder data begins with the family name above. Compared with an insured person,
        /// the first policyholder adds a Relationship field and a fourth identity-document pair,
        /// alongside the tax number, birth details, occupation, four-part address and contacts.
        /// </summary>
        public string PHIfirstPolicyHolderGivenName { get; set; }
        public string PHIfirstPolicyHolderAliases { get; set; }
        public string PHIfirstPolicyHolderGender { get; set; }
        public string PHIfirstPolicyHolderRelationship { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc2 { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo2 { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc3 { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo3 { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc4 { get; set; }
        public string PHIfirstPolicyHolderUniqueDocOther { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo4 { get; set; }
        public string PHIfirstPolicyHolderTIN { get; set; }
        public string PHIfirstPolicyHolderNationality { get; set; }
        public string PHIfirstPolicyHolderPlaceofBirth { get; set; }
        public DateTime PHIfirstPolicyHolderDateofBirth { get; set; }
        public string PHIfirstPolicyHolderOccupation { get; set; }
        public string PHIfirstPolicyHolderAddress { get; set; }
        public string PHIfirstPolicyHolderAddressStreet { get; set; }
        public string PHIfirstPolicyHolderAddressPostcode { get; set; }
        public string PHIfirstPolicyHolderAddressCountry { get; set; }
        public string PHIfirstPolicyHolderPhone { get; set; }
        public string PHIfirstPolicyHolderMobile { get; set; }
        public string PHIfirstPolicyHolderEmail { get; set; }
        /// <summary>
        /// Occupation2 and Industry are separate from PHIfirstPolicyHolderOccupation above. A trust
        /// trio of NameOfTrust, DateOfTrust and TrustGoverning follows. DateOfTrust is a
        /// non-nullable DateTime, so a policyholder without a trust still holds DateTime.MinValue
        /// there.
        /// </summary>
        public string PHIfirstPolicyHolderOccupation2 { get; set; }
        public string PHIfirstPolicyHolderIndustry { get; set; }
        public string PHIfirstPolicyHolderNameOfTrust { get; set; }
        public DateTime PHIfirstPolicyHolderDateOfTrust { get; set; }
        public string PHIfirstPolicyHolderTrustGoverning { get; set; }
        /// <summary>
        /// The second policyholder repeats the first policyholder's fields name for name, from
        /// family name through TrustGoverning, with second in place of first.
        /// </summary>
        public string PHIsecondPolicyHolderFamilyName { get; set; }
        public string PHIsecondPolicyHolderGivenName { get; set; }
        public string PHIsecondPolicyHolderAliases { get; set; }
        public string PHIsecondPolicyHolderGender { get; set; }
        public string PHIsecondPolicyHolderRelationship { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc2 { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo2 { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc3 { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo3 { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc4 { get; set; }
        public string PHIsecondPolicyHolderUniqueDocOther { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo4 { get; set; }
        public string PHIsecondPolicyHolderTIN { get; set; }
        public string PHIsecondPolicyHolderNationality { get; set; }
        public string PHIsecondPolicyHolderPlaceofBirth { get; set; }
        public DateTime PHIsecondPolicyHolderDateofBirth { get; set; }
        public string PHIsecondPolicyHolderOccupation { get; set; }
        public string PHIsecondPolicyHolderAddress { get; set; }
        public string PHIsecondPolicyHolderAddressStreet { get; set; }
        public string PHIsecondPolicyHolderAddressPostcode { get; set; }
        public string PHIsecondPolicyHolderAddressCountry { get; set; }
        public string PHIsecondPolicyHolderPhone { get; set; }
        public string PHIsecondPolicyHolderMobile { get; set; }
        public string PHIsecondPolicyHolderEmail { get; set; }
        public string PHIsecondPolicyHolderOccupation2 { get; set; }
        public string PHIsecondPolicyHolderIndustry { get; set; }
        public string PHIsecondPolicyHolderNameOfTrust { get; set; }
        public DateTime PHIsecondPolicyHolderDateOfTrust { get; set; }
        public string PHIsecondPolicyHolderTrustGoverning { get; set; }
        /// <summary>
        /// A second contact person is stored by appending 2nd to the first contact person's names,
        /// so CPLEfirstContactPersonFamilyName becomes CPLEfirstContactPersonFamilyName2nd, and the
        /// word first stays in every name. This set has no counterparts for UniqueDoc2 and
        /// UniqueDoc3, only for the numbers, so it is not a one-to-one copy of the first set.
        /// </summary>
        public string CPLEfirstContactPersonType2nd { get; set; }
        public string CPLEfirstContactPersonFamilyName2nd { get; set; }
        public string CPLEfirstContactPersonGivenName2nd { get; set; }
        public string CPLEfirstContactPersonAliases2nd { get; set; }
        public string CPLEfirstContactPersonGender2nd { get; set; }
        public string CPLEfirstContactPersonUniqueDoc2nd { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo2nd { get; set; }
        /// <summary>
        /// The suffix is appended to the full existing name, digits included: UniqueDocNo2 plus 2nd
        /// gives UniqueDocNo22nd, and UniqueDocNo3 plus 2nd gives UniqueDocNo32nd two lines below.
        /// When splitting these names, strip the trailing 2nd first.
        /// </summary>
        public string CPLEfirstContactPersonUniqueDocNo22nd { get; set; }
        public string CPLEfirstContactPersonUniqueDocOther2nd { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo32nd { get; set; }
        public string CPLEfirstContactPersonNationality2nd { get; set; }
        public DateTime CPLEfirstContactPersonDateofBirth2nd { get; set; }
        public string CPLEfirstContactPersonAddress2nd { get; set; }
        public string CPLEfirstContactPersonAddressStreet2nd { get; set; }
        public string CPLEfirstContactPersonAddressPostcode2nd { get; set; }
        public string CPLEfirstContactPersonCountry2nd { get; set; }
        public string CPLEfirstContactPersonPhone2nd { get; set; }
        public string CPLEfirstContactPersonMobile2nd { get; set; }
        public string CPLEfirstContactPersonEmail2nd { get; set; }
        public string CPLEfirstContactPersonEmail22nd { get; set; }
        /// <summary>
        /// CPLEaddAnotherContactPerson is a bool that defaults to false. The 2nd contact fields
        /// above are stored whether it is true or false, so consumers that want to honour it must
        /// check it themselves.
        /// </summary>
        public bool CPLEaddAnotherContactPerson { get; set; }
        /// <summary>
        /// Four currency and amount pairs follow, suffixed B, B2nd, B3rd and B4th; the third pair,
        /// for example, is FQfinancialQuesCurrencyB3rd with FQfinancialQuesFirstAmountB3rd. The
        /// amounts keep First in their names in all four rows, and both halves are unchecked
        /// strings.
        /// </summary>
        public string FQfinancialQuesCurrencyB { get; set; }
        public string FQfinancialQuesFirstAmountB { get; set; }
        public string FQfinancialQuesCurrencyB2nd { get; set; }
        public string FQfinancialQuesFirstAmountB2nd { get; set; }
        public string FQfinancialQuesCurrencyB3rd { get; set; }
        public string FQfinancialQuesFirstAmountB3rd { get; set; }
        public string FQfinancialQuesCurrencyB4th { get; set; }
        public string FQfinancialQuesFirstAmountB4th { get; set; }
        /// <summary>
        /// Completed is a plain bool with no logic attached. It reads false on a new object and on
        /// any stored document without the element, and nothing in this class sets it or keeps it
        /// in step with the other fields.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The two death benefit options are independent bools, so both or neither can be true at
        /// once. Any rule that exactly one is chosen is up to the caller.
        /// </summary>
        public bool PHDpolicyDetailsDeathBenefitOption1 { get; set; }
        public bool PHDpolicyDetailsDeathBenefitOption2 { get; set; }
        /// <summary>
        /// A second series of four currency and amount pairs uses BP2 in place of B, with the
        /// ordinal appended after it. BP2 plus 3rd gives FQfinancialQuesCurrencyBP23rd, the third
        /// pair of this series, not a pair numbered 23.
        /// </summary>
        public string FQfinancialQuesCurrencyBP2 { get; set; }
        public string FQfinancialQuesFirstAmountBP2 { get; set; }
        public string FQfinancialQuesCurrencyBP22nd { get; set; }
        public string FQfinancialQuesFirstAmountBP22nd { get; set; }
        public string FQfinancialQuesCurrencyBP23rd { get; set; }
        public string FQfinancialQuesFirstAmountBP23rd { get; set; }
        public string FQfinancialQuesCurrencyBP24th { get; set; }
        public string FQfinancialQuesFirstAmountBP24th { get; set; }
        //Conatct deatils updates
        public string INSfirstInsuredPersonMobileCountryCode { get; set; }
        /// <summary>
        /// With INSfirstInsuredPersonMobileCountryCode above, the phone and mobile country codes
        /// for the first two insured persons are stored apart from their numbers, which sit in the
        /// insured-person blocks earlier. Combining a code with its number is left to the caller.
        /// </summary>
        public string INSfirstInsuredPersonPhoneCountryCode { get; set; }
        public string INSsecondInsuredPersonPhoneCountryCode { get; set; }
        public string INSsecondInsuredPersonMobileCountryCode { get; set; }
        /// <summary>
        /// INSContractType is a single free string for the whole application, not tied to any one
        /// insured person.
        /// </summary>
        public string INSContractType { get; set; }
        /// <summary>
        /// INSfirstInsuredPersonCorrespondenceAddress is a separate string beside the first
        /// insured's residential and mailing addresses, and nothing here chooses between them.
        /// </summary>
        public string INSfirstInsuredPersonCorrespondenceAddress { get; set; }
        /// <summary>
        /// The AddAnother fields are strings, not bools, one for each insured slot that can be
        /// followed by another: first, second and, further down, third. The next insured block's
        /// fields are kept whatever these hold.
        /// </summary>
        public string INSfirstInsuredPersonAddAnother { get; set; }
        public string INSsecondInsuredPersonAddAnother { get; set; }
        /// <summary>
        /// The third insured person has a shorter field set than the first two: no UniqueDoc2 or
        /// UniqueDoc3 and no occupation. It does have phone and mobile country codes and a
        /// CorrespondenceAddress inside its own block. Its DateofBirth is again a non-nullable
        /// DateTime.
        /// </summary>
        public string INSthirdInsuredPersonFamilyName { get; set; }
        public string INSthirdInsuredPersonGivenName { get; set; }
        public string INSthirdInsuredPersonAliases { get; set; }
        public string INSthirdInsuredPersonGender { get; set; }
        public string INSthirdInsuredPersonAddress { get; set; }
        public string INSthirdInsuredPersonAddressStreet { get; set; }
        public string INSthirdInsuredPersonAddressPostcode { get; set; }
        public string INSthirdInsuredPersonAddressCountry { get; set; }
        public string INSthirdInsuredPersonPhoneCountryCode { get; set; }
        public string INSthirdInsuredPersonPhone { get; set; }
        public string INSthirdInsuredPersonMobileCountryCode { get; set; }
        public string INSthirdInsuredPersonMobile { get; set; }
        public string INSthirdInsuredPersonEmail { get; set; }
        public string INSthirdInsuredPersonCorrespondenceAddress { get; set; }
        public string INSthirdInsuredPersonMailingAddress { get; set; }
        public string INSthirdInsuredPersonMailingaddressStreet { get; set; }
        public string INSthirdInsuredPersonMailingAddressPostcode { get; set; }
        public string INSthirdInsuredPersonMailingAddressCountry { get; set; }
        public string INSthirdInsuredPersonNationality { get; set; }
        public DateTime INSthirdInsuredPersonDateofBirth { get; set; }
        public string INSthirdInsuredPersonPlaceofBirth { get; set; }
        public string INSthirdInsuredPersonUniqueDoc { get; set; }
        public string INSthirdInsuredPersonUniqueDocNo { get; set; }
        public string INSthirdInsuredPersonUniqueDocNo2 { get; set; }
        public string INSthirdInsuredPersonUniqueDocOther { get; set; }
        public string INSthirdInsuredPersonUniqueDocNo3 { get; set; }
        public string INSthirdInsuredPersonTIN { get; set; }
        public string INSthirdInsuredPersonAddAnother { get; set; }
        /// <summary>
        /// The fourth insured person is spelled forth in every name. It repeats the third's fields
        /// in the same order and ends at TIN, with no AddAnother field after it.
        /// </summary>
        public string INSforthInsuredPersonFamilyName { get; set; }
        public string INSforthInsuredPersonGivenName { get; set; }
        public string INSforthInsuredPersonAliases { get; set; }
        public string INSforthInsuredPersonGender { get; set; }
        public string INSforthInsuredPersonAddress { get; set; }
        public string INSforthInsuredPersonAddressStreet { get; set; }
        public string INSforthInsuredPersonAddressPostcode { get; set; }
        public string INSforthInsuredPersonAddressCountry { get; set; }
        public string INSforthInsuredPersonPhoneCountryCode { get; set; }
        public string INSforthInsuredPersonPhone { get; set; }
        public string INSforthInsuredPersonMobileCountryCode { get; set; }
        public string INSforthInsuredPersonMobile { get; set; }
        public string INSforthInsuredPersonEmail { get; set; }
        public string INSforthInsuredPersonCorrespondenceAddress { get; set; }
        public string INSforthInsuredPersonMailingAddress { get; set; }
        public string INSforthInsuredPersonMailingaddressStreet { get; set; }
        public string INSforthInsuredPersonMailingAddressPostcode { get; set; }
        public string INSforthInsuredPersonMailingAddressCountry { get; set; }
        public string INSforthInsuredPersonNationality { get; set; }
        public DateTime INSforthInsuredPersonDateofBirth { get; set; }
        public string INSforthInsuredPersonPlaceofBirth { get; set; }
        public string INSforthInsuredPersonUniqueDoc { get; set; }
        public string INSforthInsuredPersonUniqueDocNo { get; set; }
        public string INSforthInsuredPersonUniqueDocNo2 { get; set; }
        public string INSforthInsuredPersonUniqueDocOther { get; set; }
        public string INSforthInsuredPersonUniqueDocNo3 { get; set; }
        public string INSforthInsuredPersonTIN { get; set; }
        /// <summary>
        /// PHIAddPolicyholderDifferent and PHILegalFormPolicyholder are single strings among the
        /// later additions, and they do not switch any PHI field on or off within this class.
        /// </summary>
        public string PHIAddPolicyholderDifferent { get; set; }
        public string PHILegalFormPolicyholder { get; set; }
        /// <summary>
        /// The first policyholder's tax residence is four rows of country, TIN, reason and
        /// explanation. Row one uses PHIfirstCountryTax, PHIfirstTinNumber2, PHIfirstReaonForTIN
        /// and PHIfirstReaonForTINExplain. Rows two to four append 02, 03 and 04 and name the
        /// country CountryOfTaxResidence. So PHIfirstTinNumber203 is the TIN of row three, and its
        /// 2 belongs to the base name.
        /// </summary>
        public string PHIfirstCountryTax { get; set; }
        public string PHIfirstTinNumber2 { get; set; }
        public string PHIfirstReaonForTIN { get; set; }
        public string PHIfirstReaonForTINExplain { get; set; }
        /// <summary>
        /// PHIfirstSoleTax is declared between row one and row two. It is a bool that defaults to
        /// false, and rows two to four are kept whatever it holds.
        /// </summary>
        public bool PHIfirstSoleTax { get; set; }
        public string PHIfirstCountryOfTaxResidence02 { get; set; }
        public string PHIfirstTinNumber202 { get; set; }
        public string PHIfirstReaonForTIN02 { get; set; }
        public string PHIfirstReaonForTINExplain02 { get; set; }
        public string PHIfirstCountryOfTaxResidence03 { get; set; }
        public string PHIfirstTinNumber203 { get; set; }
        public string PHIfirstReaonForTIN03 { get; set; }
        public string PHIfirstReaonForTINExplain03 { get; set; }
        public string PHIfirstCountryOfTaxResidence04 { get; set; }
        public string PHIfirstTinNumber204 { get; set; }
        public string PHIfirstReaonForTIN04 { get; set; }
        public string PHIfirstReaonForTINExplain04 { get; set; }
        /// <summary>
        /// Whether the policyholder is a trustee, and the contract status, are free strings that do
        /// not interact with either policyholder's trust fields within this class.
        /// </summary>
        public string PHIIsPolicyholderATrustee { get; set; }
        public string PHIStatusPolicyholderContract { get; set; }
        /// <summary>
        /// The first beneficial owner block starts here and runs to
        /// AuthorisedRecipientPolicyholderRelation. It holds two contact choices, the owner's
        /// names, gender, four-part address, nationality, birth date and place, identity evidence
        /// and four tax residence rows. Many of these fields carry the AuthorisedRecipient prefix,
        /// yet they belong to this block and repeat for each owner with the suffixes 2, 3 and 4.
        /// </summary>
        public string BeneficialOwnerContactAlpha { get; set; }
        public string BeneficialOwnerContactJointLife { get; set; }
        public string AuthorisedRecipientFamilyName { get; set; }
        public string AuthorisedRecipientGivenName { get; set; }
        public string AuthorisedRecipientAliases { get; set; }
        public string AuthorisedRecipientGender { get; set; }
        public string AuthorisedRecipientAddress { get; set; }
        public string AuthorisedRecipientStreet { get; set; }
        public string AuthorisedRecipientPostcode { get; set; }
        public string AuthorisedRecipientCountry { get; set; }
        public string AuthorisedRecipientNationality { get; set; }
        /// <summary>
        /// AuthorisedRecipientDateOfBirth and its numbered copies are non-nullable DateTime values,
        /// so an owner slot that was never filled in still holds DateTime.MinValue rather than an
        /// absent date.
        /// </summary>
        public DateTime AuthorisedRecipientDateOfBirth { get; set; }
        public string AuthorisedRecipientBirthPlace { get; set; }
        /// <summary>
        /// Identity evidence is three bool-and-number pairs: UniqueIdentity, UniquePassport and
        /// UniqueOther, each with a No string. The bools are not exclusive, and each number is kept
        /// regardless of its flag, so a number whose flag is false is possible.
        /// </summary>
        public bool AuthorisedRecipientUniqueIdentity { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo { get; set; }
        public bool AuthorisedRecipientUniquePassport { get; set; }
        public string AuthorisedRecipientUniquePassportNo { get; set; }
        public bool AuthorisedRecipientUniqueOther { get; set; }
        public string AuthorisedRecipientUniqueOtherNo { get; set; }
        /// <summary>
        /// The owner's tax residence rows are numbered 1 to 4 at the end of each name, with
        /// country, TIN, ReasonForTIN and NoTinReason in each row. The first owner's rows carry a
        /// single digit.
        /// </summary>
        public string appProcessBeneficialOwnerCountryResidence1 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber1 { get; set; }
        public string beneficialOwnerReasonForTIN1 { get; set; }
        public string beneficialOwnerNoTinReason1 { get; set; }
        /// <summary>
        /// firstBeneficialOwnerPolicyholderConfirms sits after row one and before row two. It is a
        /// bool, so false is both its default and a possible answer.
        /// </summary>
        public bool firstBeneficialOwnerPolicyholderConfirms { get; set; }
        public string appProcessBeneficialOwnerCountryResidence2 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber2 { get; set; }
        public string beneficialOwnerReasonForTIN2 { get; set; }
        public string beneficialOwnerNoTinReason2 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence3 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber3 { get; set; }
        public string beneficialOwnerReasonForTIN3 { get; set; }
        public string beneficialOwnerNoTinReason3 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence4 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber4 { get; set; }
        public string beneficialOwnerReasonForTIN4 { get; set; }
        public string beneficialOwnerNoTinReason4 { get; set; }
        public string AuthorisedRecipientPolicyholderRelation { get; set; }
        /// <summary>
        /// AddSecondBeneficialOwner opens the second owner's block, and every field after it
        /// repeats the first owner's block with 2 appended. In tax rows the row digit comes first
        /// and the owner digit second, so appProcessBeneficialOwnerCountryResidence32 is row 3 of
        /// owner 2, while CountryResidence3 with no second digit is row 3 of owner 1.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }
        public string BeneficialOwnerContactAlpha2 { get; set; }
        public string BeneficialOwnerContactJointLife2 { get; set; }
        public string AuthorisedRecipientFamilyName2 { get; set; }
        public string AuthorisedRecipientGivenName2 { get; set; }
        public string AuthorisedRecipientAliases2 { get; set; }
        public string AuthorisedRecipientGender2 { get; set; }
        public string AuthorisedRecipientAddress2 { get; set; }
        public string AuthorisedRecipientStreet2 { get; set; }
        public string AuthorisedRecipientPostcode2 { get; set; }
        public string AuthorisedRecipientCountry2 { get; set; }
        public string AuthorisedRecipientNationality2 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth2 { get; set; }
        public string AuthorisedRecipientBirthPlace2 { get; set; }
        public bool AuthorisedRecipientUniqueIdentity2 { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo2 { get; set; }
        public bool AuthorisedRecipientUniquePassport2 { get; set; }
        public string AuthorisedRecipientUniquePassportNo2 { get; set; }
        public bool AuthorisedRecipientUniqueOther2 { get; set; }
        public string AuthorisedRecipientUniqueOtherNo2 { get; set; }
        /// <summary>
        /// appProcessBeneficialOwnerTaxIdentificationNumber12 is therefore row 1 of owner 2, not a
        /// twelfth row. Each owner has at most four rows.
        /// </summary>
        public string appProcessBeneficialOwnerCountryResidence12 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber12 { get; set; }
        public string beneficialOwnerReasonForTIN12 { get; set; }
        public string beneficialOwnerNoTinReason12 { get; set; }
        public bool firstBeneficialOwnerPolicyholderConfirms2 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence22 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber22 { get; set; }
        public string beneficialOwnerReasonForTIN22 { get; set; }
        public string beneficialOwnerNoTinReason22 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence32 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber32 { get; set; }
        public string beneficialOwnerReasonForTIN32 { get; set; }
        public string beneficialOwnerNoTinReason32 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence42 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber42 { get; set; }
        public string beneficialOwnerReasonForTIN42 { get; set; }
        public string beneficialOwnerNoTinReason42 { get; set; }
        public string AuthorisedRecipientPolicyholderRelation2 { get; set; }
        /// <summary>
        /// AddThirdBeneficialOwner opens the third owner's block with 3 appended, so owner three's
        /// tax rows run from CountryResidence13 to CountryResidence43.
        /// </summary>
        public string AddThirdBeneficialOwner { get; set; }
        public string BeneficialOwnerContactAlpha3 { get; set; }
        public string BeneficialOwnerContactJointLife3 { get; set; }
        public string AuthorisedRecipientFamilyName3 { get; set; }
        public string AuthorisedRecipientGivenName3 { get; set; }
        public string AuthorisedRecipientAliases3 { get; set; }
        public string AuthorisedRecipientGender3 { get; set; }
        public string AuthorisedRecipientAddress3 { get; set; }
        public string AuthorisedRecipientStreet3 { get; set; }
        public string AuthorisedRecipientPostcode3 { get; set; }
        public string AuthorisedRecipientCountry3 { get; set; }
        public string AuthorisedRecipientNationality3 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth3 { get; set; }
        public string AuthorisedRecipientBirthPlace3 { get; set; }
        public bool AuthorisedRecipientUniqueIdentity3 { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo3 { get; set; }
        public bool AuthorisedRecipientUniquePassport3 { get; set; }
        public string AuthorisedRecipientUniquePassportNo3 { get; set; }
        public bool AuthorisedRecipientUniqueOther3 { get; set; }
        public string AuthorisedRecipientUniqueOtherNo3 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence13 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber13 { get; set; }
        public string beneficialOwnerReasonForTIN13 { get; set; }
        public string beneficialOwnerNoTinReason13 { get; set; }
        public bool firstBeneficialOwnerPolicyholderConfirms3 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence23 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber23 { get; set; }
        public string beneficialOwnerReasonForTIN23 { get; set; }
        public string beneficialOwnerNoTinReason23 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence33 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber33 { get; set; }
        public string beneficialOwnerReasonForTIN33 { get; set; }
        public string beneficialOwnerNoTinReason33 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence43 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber43 { get; set; }
        public string beneficialOwnerReasonForTIN43 { get; set; }
        public string beneficialOwnerNoTinReason43 { get; set; }
        public string AuthorisedRecipientPolicyholderRelation3 { get; set; }
        /// <summary>
        /// AddFourthBeneficialOwner opens the last owner block, with suffix 4. There is no fifth
        /// owner slot, so a fifth owner cannot be stored on this entity.
        /// </summary>
        public string AddFourthBeneficialOwner { get; set; }
        public string BeneficialOwnerContactAlpha4 { get; set; }
        public string BeneficialOwnerContactJointLife4 { get; set; }
        public string AuthorisedRecipientFamilyName4 { get; set; }
        public string AuthorisedRecipientGivenName4 { get; set; }
        public string AuthorisedRecipientAliases4 { get; set; }
        public string AuthorisedRecipientGender4 { get; set; }
        public string AuthorisedRecipientAddress4 { get; set; }
        public string AuthorisedRecipientStreet4 { get; set; }
        public string AuthorisedRecipientPostcode4 { get; set; }
        public string AuthorisedRecipientCountry4 { get; set; }
        public string AuthorisedRecipientNationality4 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth4 { get; set; }
        public string AuthorisedRecipientBirthPlace4 { get; set; }
        public bool AuthorisedRecipientUniqueIdentity4 { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo4 { get; set; }
        public bool AuthorisedRecipientUniquePassport4 { get; set; }
        public string AuthorisedRecipientUniquePassportNo4 { get; set; }
        public bool AuthorisedRecipientUniqueOther4 { get; set; }
        public string AuthorisedRecipientUniqueOtherNo4 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence14 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber14 { get; set; }
        public string beneficialOwnerReasonForTIN14 { get; set; }
        public string beneficialOwnerNoTinReason14 { get; set; }
        public bool firstBeneficialOwnerPolicyholderConfirms4 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence24 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber24 { get; set; }
        public string beneficialOwnerReasonForTIN24 { get; set; }
        public string beneficialOwnerNoTinReason24 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence34 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber34 { get; set; }
        public string beneficialOwnerReasonForTIN34 { get; set; }
        public string beneficialOwnerNoTinReason34 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence44 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber44 { get; set; }
        public string beneficialOwnerReasonForTIN44 { get; set; }
        /// <summary>
        /// beneficialOwnerNoTinReason44 is row 4 of owner 4, the last beneficial-owner field.
        /// </summary>
        public string beneficialOwnerNoTinReason44 { get; set; }
        //-----------------nomination start ----------------------------------------------
        public string RevocableNomination { get; set; }
        /// <summary>
        /// With RevocableNomination above, the revocable nomination holds up to four nominees, each
        /// with name, registration, Unique, address and a share. Shares are strings, so checking
        /// that they add up, for example 50, 30 and 20 making 100, means parsing each one and
        /// deciding how to treat blanks.
        /// </summary>
        public string FirstRevocableNomineeName { get; set; }
        public string FirstRevocableNomineeRegistration { get; set; }
        public string FirstRevocableNomineeUnique { get; set; }
        public string FirstRevocableNomineeAddress { get; set; }
        public string FirstRevocableNomineeShare { get; set; }
        /// <summary>
        /// AddSecondNominee, AddThirdNominee and AddFourthNominee are strings placed before each
        /// later nominee, and the nominee fields after them are stored whatever these hold.
        /// </summary>
        public string AddSecondNominee { get; set; }
        public string SecondRevocableNomineeName { get; set; }
        public string SecondRevocableNomineeRegistration { get; set; }
        public string SecondRevocableNomineeUnique { get; set; }
        public string SecondRevocableNomineeAddress { get; set; }
        public string SecondRevocableNomineeShare { get; set; }
        public string AddThirdNominee { get; set; }
        public string ThirdRevocableNomineeName { get; set; }
        public string ThirdRevocableNomineeRegistration { get; set; }
        public string ThirdRevocableNomineeUnique { get; set; }
        public string ThirdRevocableNomineeAddress { get; set; }
        public string FirstRevocableNomineeShare22 { get; set; }
        public string AddFourthNominee { get; set; }
        public string FourthRevocableNomineeName { get; set; }
        public string FourthRevocableNomineeRegistration { get; set; }
        public string FourthRevocableNomineeUnique { get; set; }
        public string FourthRevocableNomineeAddress { get; set; }
        public string FirstRevocableNomineeShare33 { get; set; }
        /// <summary>
        /// Four witness slots follow, each with name, passport, address and telephone, and each
        /// later slot is preceded by an AddSecondWitness-style string. A witness's address is a
        /// single string.
        /// </summary>
        public string FirstWitnessName { get; set; }
        public string FirstWitnessPassport { get; set; }
        public string FirstWitnessAddress { get; set; }
        public string FirstWitnessTelephone { get; set; }
        public string AddSecondWitness { get; set; }
        public string SecondWitnessName { get; set; }
        public string SecondWitnessPassport { get; set; }
        public string SecondWitnessAddress { get; set; }
        public string SecondWitnessTelephone { get; set; }
        public string AddThirdWitness { get; set; }
        public string ThirdWitnessName { get; set; }
        public string ThirdWitnessPassport { get; set; }
        public string ThirdWitnessAddress { get; set; }
        public string ThirdWitnessTelephone { get; set; }
        public string AddFourthWitness { get; set; }
        public string FourthWitnessName { get; set; }
        public string FourthWitnessPassport { get; set; }
        public string FourthWitnessAddress { get; set; }
        public string FourthWitnessTelephone { get; set; }
        /// <summary>
        /// TrustNomination begins a parallel nomination of up to four trustee nominees, each with
        /// name, registration, address, a date of birth, a relation and a share.
        /// </summary>
        public string TrustNomination { get; set; }
        public string FirstTrusteeNomineeName { get; set; }
        public string FirstTrusteeNomineeRegistration { get; set; }
        public string FirstTrusteeNomineeAddress { get; set; }
        /// <summary>
        /// FirstTrusteeNomineeAddressDateOfBirth is a non-nullable DateTime despite the Address in
        /// its name, so it holds DateTime.MinValue when unanswered; the second to fourth nominees
        /// each have the same kind of field.
        /// </summary>
        public DateTime FirstTrusteeNomineeAddressDateOfBirth { get; set; }
        public string FirstTrusteeNomineeRelation { get; set; }
        public string FirstTrusteeNomineeShare { get; set; }
        public string AddSecondTrusteeNominee { get; set; }
        public string SecondTrusteeNomineeName { get; set; }
        public string SecondTrusteeNomineeRegistration { get; set; }
        public string SecondTrusteeNomineeAddress { get; set; }
        public DateTime SeocondTrusteeNomineeAddressDateOfBirth { get; set; }
        public string SeocondTrusteeNomineeRelation { get; set; }
        public string SeocondTrusteeNomineeShare { get; set; }
        public string AddThirdTrusteeNominee { get; set; }
        public string ThirdTrusteeNomineeName { get; set; }
        public string ThirdTrusteeNomineeRegistration { get; set; }
        public string ThirdTrusteeNomineeAddress { get; set; }
        public DateTime ThirdTrusteeNomineeAddressDateOfBirth { get; set; }
        public string ThirdTrusteeNomineeRelation { get; set; }
        public string ThirdTrusteeNomineeShare { get; set; }
        public string AddFourthTrusteeNominee { get; set; }
        public string FourthTrusteeNomineeName { get; set; }
        public string FourthTrusteeNomineeRegistration { get; set; }
        public string FourthTrusteeNomineeAddress { get; set; }
        public DateTime FourthTrusteeNomineeAddressDateOfBirth { get; set; }
        public string FourthTrusteeNomineeRelation { get; set; }
        public string FourthTrusteeNomineeShare { get; set; }
        /// <summary>
        /// Separately from the nominees, up to four trustees are stored with title, name,
        /// registration, Unique, address and telephone. Later slots are preceded by the
        /// AddSecondTrustee, AddThirdTrustee and AddFourthTrustee strings, as in the other lists.
        /// </summary>
        public string FirstTrusteeTitle { get; set; }
        public string FirstTrusteeName { get; set; }
        public string FirstTrusteeRegistration { get; set; }
        public string FirstTrusteeUnique { get; set; }
        public string FirstTrusteeAddress { get; set; }
        public string FirstTrusteeTelephone { get; set; }
        public string AddSecondTrustee { get; set; }
        public string SecondTrusteeTitle { get; set; }
        public string SecondTrusteeName { get; set; }
        public string SecondTrusteeRegistration { get; set; }
        public string SecondTrusteeUnique { get; set; }
        public string SecondTrusteeAddress { get; set; }
        public string SecondTrusteeTelephone { get; set; }
        public string AddThirdTrustee { get; set; }
        public string ThirdTrusteeTitle { get; set; }
        public string ThirdTrusteeName { get; set; }
        public string ThirdTrusteeRegistration { get; set; }
        public string ThirdTrusteeUnique { get; set; }
        public string ThirdTrusteeAddress { get; set; }
        public string ThirdTrusteeTelephone { get; set; }
        public string AddFourthTrustee { get; set; }
        public string FourthTrusteeTitle { get; set; }
        public string FourthTrusteeName { get; set; }
        public string FourthTrusteeRegistration { get; set; }
        public string FourthTrusteeUnique { get; set; }
        public string FourthTrusteeAddress { get; set; }
        public string FourthTrusteeTelephone { get; set; }
        /// <summary>
        /// Trustee witnesses have only two slots, the second preceded by AddSecondTrusteeWitness,
        /// unlike the four-slot witness, nominee and trustee lists above.
        /// </summary>
        public string FirstTrusteeWitnessName { get; set; }
        public string FirstTrusteeWitnessPassport { get; set; }
        public string FirstTrusteeWitnessAddress { get; set; }
        public string FirstTrusteeWitnessTelephone { get; set; }
        public string AddSecondTrusteeWitness { get; set; }
        public string SecondTrusteeWitnessName { get; set; }
        public string SecondTrusteeWitnessPassport { get; set; }
        public string SecondTrusteeWitnessAddress { get; set; }
        public string SecondTrusteeWitnessTelephone { get; set; }
    }
}
