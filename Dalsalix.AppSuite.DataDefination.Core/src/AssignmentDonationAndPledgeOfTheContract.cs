/*
 * Defines a flat record with no behaviour that the MongoDB C# driver reads from and writes to a
 * stored document. Each form answer is one auto-property, and none has an element-name attribute,
 * so every property name is also its stored element name. Repeated parties are not held in lists
 * but written out as fixed numbered slots: two policyholder name sets, four policyholder tax
 * blocks, two assignees, three beneficiaries, four fund lines, four controlling persons in each of
 * two parallel FATCA/CRS sets, and four company representatives. Nothing here computes or checks a
 * value. The completion and visibility flags are plain stored booleans that whatever fills the
 * record must keep in step with the fields they describe.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public partial class AssignmentDonationAndPledgeOfTheContract : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
    {
        #region For Eps Request

        /// <summary>
        /// Amount-or-percent answers are kept as text, so an entry such as "25%" or "1000" is
        /// stored exactly as typed, with no parsing, range check or unit flag here. Readers must
        /// parse it and decide which of the two it is. The class skips unknown elements on load and
        /// maps by property name, so renaming or removing any property here does not raise an
        /// error. Values that existing documents hold under the old name are instead dropped
        /// silently on read.
        /// </summary>
        public string AmountOrPercent { get; set; }
        /// <summary>
        /// These share the free-text format of AmountOrPercent and pair by name with the
        /// DedicatedFundValue, ExternalAndInternalFundValue, EvbeRoEuroSecureValue and Status
        /// members further down. The class itself does not link or cross-check them.
        /// </summary>
        public string DedicatedFundAmountOrPercent { get; set; }

        public string ExternalAndInternalFundAmountOrPercent { get; set; }
        public string EvbeRoEuroSecureAmountOrPercent { get; set; }
        /// <summary>
        /// Held as text, so leading zeros and separators survive a round trip unchanged. Nothing in
        /// this class marks it unique, required or indexed.
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// These differ from the FirstPolicyHolder members further down only by the capital H.
        /// MongoDB element names are case-sensitive, so the two spellings are stored, read and
        /// written independently, and setting one never fills the other.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        /// <summary>
        /// When a second policyholder is absent these stay null, since no string property here has
        /// an initial value.
        /// </summary>
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        /// <summary>
        /// Street with number, and postcode with town, are each one combined string. Any split into
        /// parts is left to the code that writes and reads them.
        /// </summary>
        public string FirstAssigneeNameOrCorporateName { get; set; }
        public string FirstAssigneeFirstName { get; set; }
        public string FirstAssigneeStreetNameAndNumber { get; set; }
        public string FirstAssigneePostcodeAndTownOrCity { get; set; }
        public string FirstAssigneeCountryOfResidence { get; set; }
        public string FirstAssigneeTIN { get; set; }
        /// <summary>
        /// This assignee date is free text, unlike the second assignee's matching member, which is
        /// a DateTime. It is stored exactly as entered, is null when absent, and is never checked
        /// as a date here.
        /// </summary>
        public string FirstAssigneeIncorporationOrBirthDay { get; set; }
        public string FirstAssigneeBirthPlace { get; set; }
        public string FirstAssigneeRelationToFormerPolicyholder { get; set; }
        /// <summary>
        /// The second assignee slot mirrors the first field by field. IsCompleteSecondAssignee
        /// further down is the stored flag for this slot, and nothing in this class sets it from
        /// these values.
        /// </summary>
        public string SecondAssigneeNameOrCorporateName { get; set; }
        public string SecondAssigneeFirstName { get; set; }
        public string SecondAssigneeStreetNameAndNumber { get; set; }
        public string SecondAssigneePostcodeAndTownOrCity { get; set; }
        public string SecondAssigneeCountryOfResidence { get; set; }
        public string SecondAssigneeTIN { get; set; }
        /// <summary>
        /// As a non-nullable DateTime this reads back as DateTime.MinValue when never set, so an
        /// absent date and the minimum date look the same. The driver's default DateTime handling
        /// stores the value as UTC and returns it with Kind Utc, so a Local value comes back
        /// shifted by the machine's offset.
        /// </summary>
        public DateTime SecondAssigneeIncorporationOrBirthDate { get; set; }
        public string SecondAssigneeBirthPlace { get; set; }
        public string SecondAssigneeRelationToFormerPolicyholder { get; set; }
        /// <summary>
        /// One string carries both a tax number and its country. How the two are separated is up to
        /// the code that fills and reads it.
        /// </summary>
        public string AdditionalTINAndTaxResidenceCountry { get; set; }
        /// <summary>
        /// Free-text clause stored alongside the three structured beneficiary slots that follow,
        /// not derived from them.
        /// </summary>
        public string NewBeneficiaryClause { get; set; }
        /// <summary>
        /// First of three fixed beneficiary slots. Each slot has a rank as text, a percentage as a
        /// double, and a DateTime for birth or incorporation.
        /// </summary>
        public string FirstBeneficiaryRank { get; set; }
        /// <summary>
        /// Defaults to 0 when not set, so a zero share and an unfilled slot look the same in this
        /// field. Nothing here checks the range of the three percentages or what they add up to.
        /// Both 50, 30 and 20, and 80, 80 and 80, are stored exactly as given.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        /// <summary>
        /// Follows the same DateTime rules as the second assignee date: DateTime.MinValue when
        /// unset, and stored as UTC.
        /// </summary>
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryBirthPlace { get; set; }
        public string FirstBeneficiaryGender { get; set; }
        public string FirstBeneficiaryRelationToPolicyholder { get; set; }
        public string FirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// The second slot repeats the first with the same types. IsCompleteSecondBeneficiary is
        /// its stored completion flag, set independently of these values.
        /// </summary>
        public string SecondBeneficiaryRank { get; set; }
        public double SecondBeneficiaryPercentage { get; set; }
        public string SecondBeneficiaryNameOrCorporateName { get; set; }
        public string SecondBeneficiaryFirstName { get; set; }
        public string SecondBeneficiaryStreetNameAndNumber { get; set; }
        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string SecondBeneficiaryCountry { get; set; }
        public DateTime SecondBeneficiaryBirthOrIncorporationDate { get; set; }
        public string SecondBeneficiaryBirthPlace { get; set; }
        public string SecondBeneficiaryGender { get; set; }
        public string SecondBeneficiaryRelationToPolicyholder { get; set; }
        public string SecondBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// The third and last beneficiary slot, with its flag IsCompleteThirdBeneficiary. No fourth
        /// slot exists, so three is the fixed limit this record can hold.
        /// </summary>
        public string ThirdBeneficiaryRank { get; set; }
        public double ThirdBeneficiaryPercentage { get; set; }
        public string ThirdBeneficiaryNameOrCorporateName { get; set; }
        public string ThirdBeneficiaryFirstName { get; set; }
        public string ThirdBeneficiaryStreetNameAndNumber { get; set; }
        public string ThirdBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string ThirdBeneficiaryCountry { get; set; }
        public DateTime ThirdBeneficiaryBirthOrIncorporationDate { get; set; }
        public string ThirdBeneficiaryBirthPlace { get; set; }
        public string ThirdBeneficiaryGender { get; set; }
        public string ThirdBeneficiaryRelationToPolicyholder { get; set; }
        public string ThirdBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// Text answer stored ahead of the four fund lines. Nothing here makes the fund lines
        /// depend on it or clears them when it changes.
        /// </summary>
        public string FundsSwitchInTheAssignedContract { get; set; }
        /// <summary>
        /// Fund lines One to Four each hold name, currency, code and amount-or-percent as text.
        /// Only lines Two to Four have IsComplete flags, so line One has no stored completion state
        /// of its own.
        /// </summary>
        public string FundNameOne { get; set; }
        public string CurrencyOne { get; set; }
        public string CodeOne { get; set; }
        public string AmountOrPercentOne { get; set; }
        public string FundNameTwo { get; set; }
        public string CurrencyTwo { get; set; }
        public string CodeTwo { get; set; }
        public string AmountOrPercentTwo { get; set; }
        public string FundNameThree { get; set; }
        public string CurrencyThree { get; set; }
        public string CodeThree { get; set; }
        public string AmountOrPercentThree { get; set; }
        public string FundNameFour { get; set; }
        public string CurrencyFour { get; set; }
        public string CodeFour { get; set; }
        public string AmountOrPercentFour { get; set; }
        /// <summary>
        /// Reinvestment type and fund category option are free text with no fixed set of values
        /// enforced here.
        /// </summary>
        public string ReinvestmentType { get; set; }
        public string FundCategoryOption { get; set; }
        /// <summary>
        /// Four dedicated fund values plus the external-and-internal and EvbeRo values, all kept as
        /// text, so no arithmetic is possible without parsing first.
        /// </summary>
        public string FirstDedicatedFundValue { get; set; }
        public string SecondDedicatedFundValue { get; set; }
        public string ThirdDedicatedFundValue { get; set; }
        public string FourthDedicatedFundValue { get; set; }
        public string ExternalAndInternalFundValue { get; set; }
        public string EvbeRoEuroSecureValue { get; set; }
        /// <summary>
        /// Stored, not computed. The class never sums the values above into it, so it keeps
        /// whatever text was last assigned, even after those values change.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }
        /// <summary>
        /// Defaults to false, so a record never given this answer reads as having no valid proof
        /// attached.
        /// </summary>
        public bool ValidAndOfficialProofAttachmentStatus { get; set; }
        /// <summary>
        /// Additional tax numbers per assignee, kept apart from FirstAssigneeTIN and
        /// SecondAssigneeTIN as separate elements.
        /// </summary>
        public string FirstAssigneeAdditionalTIN { get; set; }
        public string SecondAssigneeAdditionalTIN { get; set; }
        /// <summary>
        /// These default to false on a new instance and stay false on load when the document lacks
        /// the element. A record read from such a document therefore reports these slots as
        /// incomplete until something sets them.
        /// </summary>
        public bool IsCompleteSecondAssignee { get; set; }
        public bool IsCompleteSecondBeneficiary { get; set; }
        public bool IsCompleteThirdBeneficiary { get; set; }

        /// <summary>
        /// Fund completion flags exist for lines Two, Three and Four only, and follow the same
        /// default-false rule.
        /// </summary>
        public bool IsCompleteSecondFund { get; set; }
        public bool IsCompleteThirdFund { get; set; }
        public bool IsCompleteFourthFund { get; set; }

        /// <summary>
        /// Status answers for the dedicated, external-and-internal and EvbeRo funds, kept as text
        /// beside the matching amount and value fields.
        /// </summary>
        public string OneOrMoreDedicatedFundStatus { get; set; }
        public string ExternalAndInternalFundStatus { get; set; }
        public string EvbeRoEuroSecureStatus { get; set; }
        /// <summary>
        /// Whole-record flag, independent of the per-slot flags. Setting it changes none of them,
        /// and none of them sets it.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// First of four policyholder tax blocks, whose members carry no suffix. Only this block
        /// also has FirstPolicyHolderTIN. The 2nd, 3rd and 4th blocks hold tax numbers only inside
        /// their tax-residence slots.
        /// </summary>
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderTIN { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry { get; set; }
        /// <summary>
        /// Each block has three tax-residence slots, One, Two and Three, each holding a country, a
        /// tax number, an unavailable option and a bank reason. The tax-number confirmation flag
        /// appears once per block, beside slot One.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINOne { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionOne { get; set; } // FirstDeclarantTINUnavailableOption
        /// <summary>
        /// Reason members are numbered by slot first, then by block. BankChoiceReason,
        /// BankChoiceReason2 and BankChoiceReason3 are the three slots of this first block. In the
        /// second block, slot one is BankChoiceReason2nd and slot two is BankChoiceReason22nd,
        /// which is the slot digit 2 followed by the 2nd suffix.
        /// </summary>
        public string BankChoiceReason { get; set; } // BankChoiceReason
        /// <summary>
        /// Stored boolean defaulting to false, so an unanswered confirmation and an explicit no
        /// read the same.
        /// </summary>
        public bool PolicyholderTINConfirmation { get; set; } // PolicyholderTINconfirmation
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINTwo { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason2 { get; set; } // BankChoiceReason
        public string FirstDeclarantTaxResidenceCountryThree { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINThree { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionThree { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason3 { get; set; } // BankChoiceReason
        /// <summary>
        /// Stored once, not per block. It does not create or clear the 2nd, 3rd and 4th blocks,
        /// which exist on every instance and simply stay null or false when unused.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; } // AdditionalPremiumAddAnotherPolicyholder

        /// <summary>
        /// Second block, with the same layout and the 2nd suffix on every member.
        /// </summary>
        public string FirstPolicyHolderSalutation2nd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
        public string FirstPolicyHolderFirstName2nd { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry2nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne2nd { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINOne2nd { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionOne2nd { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason2nd { get; set; } // BankChoiceReason
        public bool PolicyholderTINConfirmation2nd { get; set; } // PolicyholderTINconfirmation
        public string FirstDeclarantTaxResidenceCountryTwo2nd { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINTwo2nd { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionTwo2nd { get; set; } // FirstDeclarantTINUnavailableOption
        /// <summary>
        /// Slot two of the 2nd block under the naming rule above; BankChoiceReason32nd is slot
        /// three.
        /// </summary>
        public string BankChoiceReason22nd { get; set; } // BankChoiceReason
        public string FirstDeclarantTaxResidenceCountryThree2nd { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINThree2nd { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionThree2nd { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason32nd { get; set; } // BankChoiceReason


        /// <summary>
        /// Third block, with the 3rd suffix. BankChoiceReason23rd and BankChoiceReason33rd are its
        /// slots two and three.
        /// </summary>
        public string FirstPolicyHolderSalutation3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
        public string FirstPolicyHolderFirstName3rd { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry3rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne3rd { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINOne3rd { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionOne3rd { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason3rd { get; set; } // BankChoiceReason
        public bool PolicyholderTINConfirmation3rd { get; set; } // PolicyholderTINconfirmation
        public string FirstDeclarantTaxResidenceCountryTwo3rd { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINTwo3rd { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionTwo3rd { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason23rd { get; set; } // BankChoiceReason
        public string FirstDeclarantTaxResidenceCountryThree3rd { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINThree3rd { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionThree3rd { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason33rd { get; set; } // BankChoiceReason


        /// <summary>
        /// Fourth and last block, with the 4th suffix. No further block follows, so four
        /// policyholders is the limit here.
        /// </summary>
        public string FirstPolicyHolderSalutation4th { get; set; }
        public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
        public string FirstPolicyHolderFirstName4th { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry4th { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne4th { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINOne4th { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionOne4th { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason4th { get; set; } // BankChoiceReason
        public bool PolicyholderTINConfirmation4th { get; set; } // PolicyholderTINconfirmation
        public string FirstDeclarantTaxResidenceCountryTwo4th { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINTwo4th { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionTwo4th { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason24th { get; set; } // BankChoiceReason
        public string FirstDeclarantTaxResidenceCountryThree4th { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string FirstDeclarantTINThree4th { get; set; } // FirstDeclarantTIN
        public string FirstDeclarantTINUnavailableOptionThree4th { get; set; } // FirstDeclarantTINUnavailableOption
        public string BankChoiceReason34th { get; set; } // BankChoiceReason

        /// <summary>
        /// For FATCA
        /// </summary>
        public string FATCAEntityClassification { get; set; }
        /// <summary>
        /// FATCA classification answers stored as text. Each GIIN category has its own string, and
        /// nothing here ties a GIIN field to the classification chosen.
        /// </summary>
        public string FATCAFinancialInstitutions { get; set; }
        public string CompanyActivityGiinReporting { get; set; }
        public string CompanyActivityGiinParticipating { get; set; }
        public string CompanyActivityGiinRegistered { get; set; }
        public string CompanyActivityGiinSponsored { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string CompanyActivityGiinExempt { get; set; }

        /// <summary>
        /// For CRS
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }
        /// <summary>
        /// CRS answers for up to four controlling persons. Each person block holds name, first-name
        /// flag, birth date, place of birth, address, city, postcode, country and three
        /// visibility-paired answers.
        /// </summary>
        public string CrcAeolTaxCrsFinancial { get; set; } // CrcAeolTaxCrsFinancial
        public string CrcAeolNonFinancialEntityType { get; set; } // CrcAeolNonFinancialEntityType
        public string CrcAeolCp1FamilyName { get; set; } // CrcAeolCp1FamilyName
        public string CrcAeolCp1FirstName { get; set; } // CrcAeolCp1FirstName
        /// <summary>
        /// Boolean defaulting to false, so a block whose first-name question was never answered
        /// reads as not applicable.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable { get; set; } // CrcAeolIsFirstNameApplicable
        /// <summary>
        /// Follows the same DateTime rules as the other dates: DateTime.MinValue when unset, and
        /// stored as UTC.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; } // CrcAeolDateOfBirth
        public string CrcAeolCp1PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string CrcAeolCp1Address { get; set; } // CrcAeolCp1Address
        public string CrcAeolCp1CityTown { get; set; } // CrcAeolCp1CityTown
        public string CrcAeolCp1PostalCode { get; set; } // CrcAeolCp1PostalCode
        public string CrcAeolCp1Country { get; set; } // CrcAeolCp1Country
        /// <summary>
        /// Each Visible flag is stored beside the text it governs, so display state persists with
        /// the record. Turning a flag off does not clear its text, which is kept even while hidden.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; } // CrcAeolLegalPersonVisible
        public string CrcAeolLegalPerson { get; set; } // CrcAeolLegalPerson
        public bool CrcAeolLegalArrangementTrustVisible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string CrcAeoLegalArrangementTrust { get; set; } // CrcAeoLegalArrangementTrust
        public bool CrcAeolLegalArrangementOtherVisible { get; set; } // CrcAeolLegalArrangementOtherVisible
        public string CrcAeoLegalArrangementOther { get; set; } // CrcAeoLegalArrangementOther
        /// <summary>
        /// The add-another answer is text. The next controlling-person block exists on the object
        /// whether or not this is set.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson { get; set; } // CrcAeolAddAnotherControllingPerson
        /// <summary>
        /// Block two reuses the Cp1 names with a C2 suffix, except for place of birth, which is
        /// CrcAeolCp2PlaceOfBirth, and the flag, which is CrcAeolIsFirstNameApplicable2nd. All of
        /// them belong to the second person.
        /// </summary>
        public string CrcAeolCp1FamilyNameC2 { get; set; } // CrcAeolCp1FamilyName
        public string CrcAeolCp1FirstNameC2 { get; set; } // CrcAeolCp1FirstName
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; } // CrcAeolIsFirstNameApplicable
        public DateTime CrcAeolDateOfBirthC2 { get; set; } // CrcAeolDateOfBirth
        public string CrcAeolCp2PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string CrcAeolCp1AddressC2 { get; set; } // CrcAeolCp1Address
        public string CrcAeolCp1CityTownC2 { get; set; } // CrcAeolCp1CityTown
        public string CrcAeolCp1PostalCodeC2 { get; set; } // CrcAeolCp1PostalCode
        public string CrcAeolCp1CountryC2 { get; set; } // CrcAeolCp1Country
        public bool CrcAeolLegalPersonC2Visible { get; set; } // CrcAeolLegalPersonVisible
        public string CrcAeolLegalPersonC2 { get; set; } // CrcAeolLegalPerson
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string CrcAeoLegalArrangementTrustC2 { get; set; } // CrcAeoLegalArrangementTrust
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; } // CrcAeolLegalArrangementOtherVisible
        public string CrcAeoLegalArrangementOtherC2 { get; set; } // CrcAeoLegalArrangementOther
        public string CrcAeolAddThirdControllingPerson { get; set; } // CrcAeolAddAnotherControllingPerson
        /// <summary>
        /// Block three switches to a CP3 prefix for every member except
        /// CrcAeolIsFirstNameApplicable3rd.
        /// </summary>
        public string CrcAeolCP3FamilyName { get; set; } // CrcAeolCp1FamilyName
        public string CrcAeolCP3FirstName { get; set; } // CrcAeolCp1FirstName
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; } // CrcAeolIsFirstNameApplicable
        public DateTime CrcAeolCP3DateOfBirth { get; set; } // CrcAeolDateOfBirth
        public string CrcAeolCP3PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string CrcAeolCP3Address { get; set; } // CrcAeolCp1Address
        public string CrcAeolCP3CityTown { get; set; } // CrcAeolCp1CityTown
        public string CrcAeolCP3PostalCode { get; set; } // CrcAeolCp1PostalCode
        public string CrcAeolCP3Country { get; set; } // CrcAeolCp1Country
        public bool CrcAeolCP3LegalPersonVisible { get; set; } // CrcAeolLegalPersonVisible
        public string CrcAeolCP3LegalPerson { get; set; } // CrcAeolLegalPerson
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string CrcAeolCP3LegalArrangementTrust { get; set; } // CrcAeoLegalArrangementTrust
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; } // CrcAeolLegalArrangementOtherVisible
        public string CrcAeolCP3LegalArrangementOther { get; set; } // CrcAeoLegalArrangementOther
        public string CrcAeolAddFourthControllingPerson { get; set; } // CrcAeolAddAnotherControllingPerson
        /// <summary>
        /// Block four uses a CP4 prefix. Its Trust and Other visibility flags follow the same
        /// pattern as the earlier blocks.
        /// </summary>
        public string CrcAeolCP4FamilyName { get; set; } // CrcAeolCp1FamilyName
        public string CrcAeolCP4FirstName { get; set; } // CrcAeolCp1FirstName
        public bool CrcAeolIsFirstNameApplicable4th { get; set; } // CrcAeolIsFirstNameApplicable
        public DateTime CrcAeolCP4DateOfBirth { get; set; } // CrcAeolDateOfBirth
        public string CrcAeolCP4PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string CrcAeolCP4Address { get; set; } // CrcAeolCp1Address
        public string CrcAeolCP4CityTown { get; set; } // CrcAeolCp1CityTown
        public string CrcAeolCP4PostalCode { get; set; } // CrcAeolCp1PostalCode
        public string CrcAeolCP4Country { get; set; } // CrcAeolCp1Country
        public bool CrcAeolCP4LegalPersonVisible { get; set; } // CrcAeolLegalPersonVisible
        public string CrcAeolCP4LegalPerson { get; set; } // CrcAeolLegalPerson
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string CrcAeolCP4LegalArrangementTrust { get; set; } // CrcAeoLegalArrangementTrust
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; } // CrcAeolLegalArrangementOtherVisible
        /// <summary>
        /// The fourth block ends the set with no add-another member after it, so four controlling
        /// persons is the fixed limit.
        /// </summary>
        public string CrcAeolCP4LegalArrangementOther { get; set; } // CrcAeoLegalArrangementOther

        /// <summary>
        /// Extra field 
        /// </summary>
        public string AssignDonationPledgeType { get; set; }

        /// <summary>
        /// CRS-AEOI Extra Fields
        /// </summary>
        public string PolicyholderCompetencyCenter { get; set; }
        /// <summary>
        /// Stored once for the whole record, not per controlling person.
        /// </summary>
        public string CrcAeolProvisionsRegardingJointPolicyholders { get; set; } // CrcAeolProvisionsRegardingJointPolicyholders

        /// <summary>
        /// ADPTI fields 
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryOne { get; set; } // FirstDeclarantTaxResidenceCountry 
        /// <summary>
        /// Copies the slot layout of the first policyholder tax block under the ADPTI prefix as
        /// separate elements. Values do not flow between the two sets.
        /// </summary>
        public string ADPTIFirstDeclarantTINOne { get; set; } // FirstDeclarantTIN
        public string ADPTIFirstDeclarantTINUnavailableOptionOne { get; set; } // FirstDeclarantTINUnavailableOption
        public string ADPTIBankChoiceReason { get; set; } // BankChoiceReason
        public bool ADPTIPolicyholderTINConfirmation { get; set; } // PolicyholderTINconfirmation
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string ADPTIFirstDeclarantTINTwo { get; set; } // FirstDeclarantTIN
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo { get; set; } // FirstDeclarantTINUnavailableOption
        public string ADPTIBankChoiceReason2 { get; set; } // BankChoiceReason
        public string ADPTIFirstDeclarantTaxResidenceCountryThree { get; set; } // FirstDeclarantTaxResidenceCountry 
        public string ADPTIFirstDeclarantTINThree { get; set; } // FirstDeclarantTIN
        public string ADPTIFirstDeclarantTINUnavailableOptionThree { get; set; } // FirstDeclarantTINUnavailableOption
        public string ADPTIBankChoiceReason3 { get; set; } // BankChoiceReason
        /// <summary>
        /// ADPTI add-another answer. Like its unprefixed counterpart, it is text and drives no
        /// structure here.
        /// </summary>
        public string ADPTIAdditionalPremiumAddAnotherPolicyholder { get; set; } // AdditionalPremiumAddAnotherPolicyholder

        /// <summary>
        /// Extra first-assignee details stored beside the earlier first-assignee fields, not merged
        /// with them. FirstAssigneePlaceOfBirth and FirstAssigneeBirthPlace are separate elements,
        /// as are FirstAssigneeRelation and FirstAssigneeRelationToFormerPolicyholder.
        /// </summary>
        public string FirstATPTitle { get; set; } // First assigne title
        public string FirstAssigneePlaceOfBirth { get; set; } // FirstAssigneePlaceOfBirth
        public string FirstAssigneeNationality { get; set; } // FirstAssigneeNationality
        /// <summary>
        /// Phone, mobile and email are free text with no format check in this class.
        /// </summary>
        public string FirstAssigneeTelephone { get; set; } // FirstAssigneeTelephone
        public string FirstAssigneeMobile { get; set; } // FirstAssigneeMobile
        public string FirstAssigneeEmail { get; set; } // FirstAssigneeEmail
        public string FirstAssigneeRelation { get; set; } // FirstAssigneeRelation
        /// <summary>
        /// A DateTime, unlike the text FirstAssigneeIncorporationOrBirthDay, so it reads as
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime ADPDateOfBirthIncorporation { get; set; }

        /// <summary>
        /// ADPCA
        /// </summary>
        public string ADPCACompanyPurpose { get; set; }
        /// <summary>
        /// Turnover, employee count and principal share are kept as text, so any numeric comparison
        /// needs parsing first.
        /// </summary>
        public string ADPCATurnoverLastFinancialYear { get; set; }
        public string ADPCANumberOfEmployee { get; set; }
        public string ADPCAPrincipalShare { get; set; }

        /// <summary>
        /// For FATCA
        /// </summary>
        public string ADPFATCAEntityClassification { get; set; }
        /// <summary>
        /// The ADP FATCA set mirrors the unprefixed FATCA set member for member, but is stored
        /// under its own element names.
        /// </summary>
        public string ADPFATCAFinancialInstitutions { get; set; }
        public string ADPCompanyActivityGiinReporting { get; set; }
        public string ADPCompanyActivityGiinParticipating { get; set; }
        public string ADPCompanyActivityGiinRegistered { get; set; }
        public string ADPCompanyActivityGiinSponsored { get; set; }
        public string ADPFATCANonFinancialEntity { get; set; }
        public string ADPCompanyActivityGiinExempt { get; set; }

        /// <summary>
        /// For CRS
        /// </summary>
        public string ADPCRSAEOIStandardsEntity { get; set; }
        /// <summary>
        /// The ADP CRS set mirrors the unprefixed CRS set, including its mix of Cp1, C2, Cp2, CP3
        /// and CP4 names, and the rule that hidden text is not cleared.
        /// </summary>
        public string ADPCrcAeolTaxCrsFinancial { get; set; } // CrcAeolTaxCrsFinancial
        public string ADPCrcAeolNonFinancialEntityType { get; set; } // CrcAeolNonFinancialEntityType
        public string ADPCrcAeolCp1FamilyName { get; set; } // CrcAeolCp1FamilyName
        public string ADPCrcAeolCp1FirstName { get; set; } // CrcAeolCp1FirstName
        public bool ADPCrcAeolIsFirstNameApplicable { get; set; } // CrcAeolIsFirstNameApplicable
        public DateTime ADPCrcAeolDateOfBirth { get; set; } // CrcAeolDateOfBirth
        public string ADPCrcAeolCp1PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string ADPCrcAeolCp1Address { get; set; } // CrcAeolCp1Address
        public string ADPCrcAeolCp1CityTown { get; set; } // CrcAeolCp1CityTown
        public string ADPCrcAeolCp1PostalCode { get; set; } // CrcAeolCp1PostalCode
        public string ADPCrcAeolCp1Country { get; set; } // CrcAeolCp1Country
        public bool ADPCrcAeolLegalPersonVisible { get; set; } // CrcAeolLegalPersonVisible
        public string ADPCrcAeolLegalPerson { get; set; } // CrcAeolLegalPerson
        public bool ADPCrcAeolLegalArrangementTrustVisible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string ADPCrcAeoLegalArrangementTrust { get; set; } // CrcAeoLegalArrangementTrust
        public bool ADPCrcAeolLegalArrangementOtherVisible { get; set; } // CrcAeolLegalArrangementOtherVisible
        public string ADPCrcAeoLegalArrangementOther { get; set; } // CrcAeoLegalArrangementOther
        /// <summary>
        /// Text answer. The ADP second controlling-person block exists whether or not it is set.
        /// </summary>
        public string ADPCrcAeolAddAnotherControllingPerson { get; set; } // CrcAeolAddAnotherControllingPerson
        public string ADPCrcAeolCp1FamilyNameC2 { get; set; } // CrcAeolCp1FamilyName
        public string ADPCrcAeolCp1FirstNameC2 { get; set; } // CrcAeolCp1FirstName
        public bool ADPCrcAeolIsFirstNameApplicable2nd { get; set; } // CrcAeolIsFirstNameApplicable
        public DateTime ADPCrcAeolDateOfBirthC2 { get; set; } // CrcAeolDateOfBirth
        public string ADPCrcAeolCp2PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string ADPCrcAeolCp1AddressC2 { get; set; } // CrcAeolCp1Address
        public string ADPCrcAeolCp1CityTownC2 { get; set; } // CrcAeolCp1CityTown
        public string ADPCrcAeolCp1PostalCodeC2 { get; set; } // CrcAeolCp1PostalCode
        public string ADPCrcAeolCp1CountryC2 { get; set; } // CrcAeolCp1Country
        public bool ADPCrcAeolLegalPersonC2Visible { get; set; } // CrcAeolLegalPersonVisible
        public string ADPCrcAeolLegalPersonC2 { get; set; } // CrcAeolLegalPerson
        public bool ADPCrcAeoLegalArrangementTrustC2Visible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string ADPCrcAeoLegalArrangementTrustC2 { get; set; } // CrcAeoLegalArrangementTrust
        public bool ADPCrcAeolLegalArrangementOtherC2Visible { get; set; } // CrcAeolLegalArrangementOtherVisible
        public string ADPCrcAeoLegalArrangementOtherC2 { get; set; } // CrcAeoLegalArrangementOther
        /// <summary>
        /// Text answer guarding the ADP third block in the same way.
        /// </summary>
        public string ADPCrcAeolAddThirdControllingPerson { get; set; } // CrcAeolAddAnotherControllingPerson
        public string ADPCrcAeolCP3FamilyName { get; set; } // CrcAeolCp1FamilyName
        public string ADPCrcAeolCP3FirstName { get; set; } // CrcAeolCp1FirstName
        public bool ADPCrcAeolIsFirstNameApplicable3rd { get; set; } // CrcAeolIsFirstNameApplicable
        public DateTime ADPCrcAeolCP3DateOfBirth { get; set; } // CrcAeolDateOfBirth
        public string ADPCrcAeolCP3PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string ADPCrcAeolCP3Address { get; set; } // CrcAeolCp1Address
        public string ADPCrcAeolCP3CityTown { get; set; } // CrcAeolCp1CityTown
        public string ADPCrcAeolCP3PostalCode { get; set; } // CrcAeolCp1PostalCode
        public string ADPCrcAeolCP3Country { get; set; } // CrcAeolCp1Country
        public bool ADPCrcAeolCP3LegalPersonVisible { get; set; } // CrcAeolLegalPersonVisible
        public string ADPCrcAeolCP3LegalPerson { get; set; } // CrcAeolLegalPerson
        public bool ADPCrcAeolCP3LegalArrangementTrustVisible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string ADPCrcAeolCP3LegalArrangementTrust { get; set; } // CrcAeoLegalArrangementTrust
        public bool ADPCrcAeolCP3LegalArrangementOtherVisible { get; set; } // CrcAeolLegalArrangementOtherVisible
        public string ADPCrcAeolCP3LegalArrangementOther { get; set; } // CrcAeoLegalArrangementOther
        /// <summary>
        /// Last ADP add-another answer. No fifth block follows the fourth.
        /// </summary>
        public string ADPCrcAeolAddFourthControllingPerson { get; set; } // CrcAeolAddAnotherControllingPerson
        public string ADPCrcAeolCP4FamilyName { get; set; } // CrcAeolCp1FamilyName
        public string ADPCrcAeolCP4FirstName { get; set; } // CrcAeolCp1FirstName
        public bool ADPCrcAeolIsFirstNameApplicable4th { get; set; } // CrcAeolIsFirstNameApplicable
        public DateTime ADPCrcAeolCP4DateOfBirth { get; set; } // CrcAeolDateOfBirth
        public string ADPCrcAeolCP4PlaceOfBirth { get; set; } // CrcAeolCp1PlaceOfBirth
        public string ADPCrcAeolCP4Address { get; set; } // CrcAeolCp1Address
        public string ADPCrcAeolCP4CityTown { get; set; } // CrcAeolCp1CityTown
        public string ADPCrcAeolCP4PostalCode { get; set; } // CrcAeolCp1PostalCode
        public string ADPCrcAeolCP4Country { get; set; } // CrcAeolCp1Country
        public bool ADPCrcAeolCP4LegalPersonVisible { get; set; } // CrcAeolLegalPersonVisible
        public string ADPCrcAeolCP4LegalPerson { get; set; } // CrcAeolLegalPerson
        public bool ADPCrcAeolCP4LegalArrangementTrustVisible { get; set; } // CrcAeolLegalArrangementTrustVisible
        public string ADPCrcAeolCP4LegalArrangementTrust { get; set; } // CrcAeoLegalArrangementTrust
        public bool ADPCrcAeolCP4LegalArrangementOtherVisible { get; set; } // CrcAeolLegalArrangementOtherVisible
        public string ADPCrcAeolCP4LegalArrangementOther { get; set; } // CrcAeoLegalArrangementOther

        /// <summary>
        /// CRS-AEOI Extra Fields
        /// </summary>

        public string ADPCrcAeolProvisionsRegardingJointPolicyholders { get; set; } // CrcAeolProvisionsRegardingJointPolicyholders

        // Company activity

        public string CompanyActivitySurname { get; set; } // Surname
        /// <summary>
        /// First of four company representatives, each with name, first-name flag, address,
        /// country, birth date, nationality and signature power.
        /// </summary>
        public string CompanyActivityFirstName { get; set; } // FirstName
        /// <summary>
        /// Defaults to false when the question was never answered.
        /// </summary>
        public bool CoAcIsFirstNameApplicable { get; set; } // CoAcIsFirstNameApplicable
        public string CompanyActivityStreetNameAndNumber { get; set; } // StreetNameAndNumber
        public string CompanyActivityPostcodeAndTownCity { get; set; } // PostcodeAndTownCity
        public string CompanyActivityCountry { get; set; } // Country
        /// <summary>
        /// Follows the same DateTime rules: DateTime.MinValue when unset, and stored as UTC.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth { get; set; } // DateOfBirth
        public string CompanyActivityNationality { get; set; } // Nationality
        public string CompanyActivityExtentOfPowerOfSignature { get; set; } // ExtentOfPowerOfSignature
        /// <summary>
        /// Only the first representative uses AddAnother. The second and third use
        /// AddAnotherLegalRepresentative with their block suffix.
        /// </summary>
        public string CompanyActivityAddAnother { get; set; } // AddAnother

        /// <summary>
        /// Second representative, marked by the R2 suffix, apart from CoAcIsFirstNameApplicable2nd.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; } // Surname
        public string CompanyActivityFirstNameR2 { get; set; } // FirstName
        public bool CoAcIsFirstNameApplicable2nd { get; set; } // CoAcIsFirstNameApplicable
        public string CompanyActivityStreetNameAndNumberR2 { get; set; } // StreetNameAndNumber
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; } // PostcodeAndTownCity
        public string CompanyActivityCountryR2 { get; set; } // Country
        public DateTime CompanyActivityDateOfBirthR2 { get; set; } // DateOfBirth
        public string CompanyActivityNationalityR2 { get; set; } // Nationality
        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; } // ExtentOfPowerOfSignature
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; } // AddAnotherLegalRepresentative

        /// <summary>
        /// Third representative, with the 3rd suffix.
        /// </summary>
        public string CompanyActivitySurname3rd { get; set; } // Surname
        public string CompanyActivityFirstName3rd { get; set; } // FirstName
        public bool CoAcIsFirstNameApplicable3rd { get; set; } // CoAcIsFirstNameApplicable
        public string CompanyActivityStreetNameAndNumber3rd { get; set; } // StreetNameAndNumber
        public string CompanyActivityPostcodeAndTownCity3rd { get; set; } // PostcodeAndTownCity
        public string CompanyActivityCountry3rd { get; set; } // Country
        public DateTime CompanyActivityDateOfBirth3rd { get; set; } // DateOfBirth
        public string CompanyActivityNationality3rd { get; set; } // Nationality
        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; } // ExtentOfPowerOfSignature
        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; } // AddAnotherLegalRepresentative

        /// <summary>
        /// Fourth representative, with the 4th suffix.
        /// </summary>
        public string CompanyActivitySurname4th { get; set; } // Surname
        public string CompanyActivityFirstName4th { get; set; } // FirstName
        public bool CoAcIsFirstNameApplicable4th { get; set; } // CoAcIsFirstNameApplicable
        public string CompanyActivityStreetNameAndNumber4th { get; set; } // StreetNameAndNumber
        public string CompanyActivityPostcodeAndTownCity4th { get; set; } // PostcodeAndTownCity
        public string CompanyActivityCountry4th { get; set; } // Country
        public DateTime CompanyActivityDateOfBirth4th { get; set; } // DateOfBirth
        public string CompanyActivityNationality4th { get; set; } // Nationality
        /// <summary>
        /// No add-another member follows, so four representatives is the limit.
        /// </summary>
        public string CompanyActivityExtentOfPowerOfSignature4th { get; set; } // ExtentOfPowerOfSignature


        #endregion

        #region For Assign & Pledge 2nd PH

        /// <summary>
        /// For this set, only the first assignee's title, name, first name, address, postcode and
        /// town, country and place of birth are repeated with the 2nd suffix.
        /// </summary>
        public string FirstATPTitle2nd { get; set; } // First assigne title
        public string FirstAssigneeNameOrCorporateName2nd { get; set; }
        public string FirstAssigneeFirstName2nd { get; set; }
        public string FirstAssigneeStreetNameAndNumber2nd { get; set; }
        public string FirstAssigneePostcodeAndTownOrCity2nd { get; set; }
        public string FirstAssigneeCountryOfResidence2nd { get; set; }
        /// <summary>
        /// Separate element from FirstAssigneePlaceOfBirth. Values in one never appear in the
        /// other.
        /// </summary>
        public string FirstAssigneePlaceOfBirth2nd { get; set; } // FirstAssigneePlaceOfBirth

        #endregion
    }
}
