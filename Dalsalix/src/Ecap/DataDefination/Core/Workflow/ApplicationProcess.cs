/*
 * Holds one flat, mutable record of every answer collected by an application workflow:
 * policyholder identity and correspondence details, occupation, company and tax-reporting status,
 * insured lives, beneficiaries, suitability and investment profile, premium, fund origin and
 * payment, portfolio allocation and third-party access, plus a mirrored block for a second
 * policyholder. The class inherits from EntityBase, implements IWorkflowEntity and, as shown, adds
 * only auto-properties with no logic, so it enforces no call order, no validation and no links
 * between fields. Sections are told apart only by name prefixes, and any code holding an instance
 * can read or overwrite any answer at any time.
 */
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This single string sits beside the detailed CorrespondenceAddress* fields below, and
        /// nothing derives one from the other, so writers must keep them consistent. Like every
        /// string property here it defaults to null, so an unanswered text field reads null rather
        /// than an empty string.
        /// </summary>
        public string CorrespondenceAddress { get; set; }
        public string CorrespondenceAddressSalutation { get; set; }
        /// <summary>
        /// Kept as text, so leading zeros survive: "00123" stays "00123", whereas parsing it to an
        /// int would give 123 and lose the exact contract number.
        /// </summary>
        public string ContractNumber { get; set; }
        public string PolicyType { get; set; }
        public string SurnameCorporateName { get; set; }
        public string FirstName { get; set; }
        public string StreetNameAndNumber { get; set; }
        /// <summary>
        /// Postcode and town share one string with no separator rule, so code that needs the
        /// postcode alone has to split it itself and cope with whatever layout the writer used.
        /// </summary>
        public string PostcodeAndTownCity { get; set; }
        public string CountryOfResidenceRegisteredOffice { get; set; }
        public string Nationality { get; set; }
        public string Telephone { get; set; }
        public string Email { get; set; }
        public string RequestsByEmailOrFax { get; set; }
        public string RequestByEmailAddress { get; set; }
        /// <summary>
        /// A bool defaults to false, so an answer never given cannot be told apart from an explicit
        /// "no". The same holds for every bool flag in this class.
        /// </summary>
        public bool PHDAcceptsLanguage { get; set; }
        public bool PHDAcceptsCommunicationByEmail { get; set; }
        public string CorrespondenceAddressSurnameCorporateName { get; set; }
        public string CorrespondenceAddressFirstName { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity { get; set; }
        public string CorrespondenceAddressCountry { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset date reads as default(DateTime), that
        /// is DateTime.MinValue. Code that tests for a missing date must compare against that
        /// value, and an age computed from it comes out absurdly large.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation { get; set; }
        public string CorrespondenceAddressMaritalStatus { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence { get; set; }
        /// <summary>
        /// Only one extra country and TIN pair fits beside the main tax fields, so a third tax
        /// residence has no slot in this record.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber2 { get; set; }
        public string CorrespondenceAddressReasonForTIN { get; set; }
        public string CorrespondenceAddressReasonForTINExplain { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; }
        /// <summary>
        /// Every occupation field is a string, including OccupationsWorkingSince and
        /// OccupationsDatetimeForRelativeOfTheDeclarant. Those two values are therefore stored in
        /// whatever format the writer chose, unlike the DateTime fields elsewhere in the class.
        /// </summary>
        public string OccupationsOfTheDeclarant { get; set; }
        public string OccupationsOtherOccupationName { get; set; }
        public string OccupationsWorkingSince { get; set; }
        public string OccupationsDescriptionOfTheOccupation { get; set; }
        public string OccupationsNameOfEmployerCompany { get; set; }
        public string OccupationsSectorOrActivity { get; set; }
        public string OccupationsStreetNameAndNumber { get; set; }
        public string OccupationsPostCodeAndTownOrCity { get; set; }
        public string OccupationsCountry { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried { get; set; }
        public string OccupationsFunctionPerformed { get; set; }
        public string OccupationsFunctionKindIfApplicable { get; set; }
        public string OccupationsDuration { get; set; }
        public string OccupationsCivilCountry { get; set; }
        public string OccupationsOrganization { get; set; }
        public string OccupationsFirstName { get; set; }
        public string OccupationsDatetimeForRelativeOfTheDeclarant { get; set; }
        public string OccupationsRelativeNationality { get; set; }
        public string OccupationsRalationshipWithTheDeclarant { get; set; }
        public string CompanyActivityActivity { get; set; }
        /// <summary>
        /// Turnover and staff count are strings, so comparing them compares characters. Under
        /// ordinal comparison "10" sorts before "9", so parse them before any numeric check.
        /// </summary>
        public string CompanyActivityTurnover { get; set; }
        public string CompanyActivityNumberOfEmployees { get; set; }
        public string CompanyActivityPrincipalShareholders { get; set; }
        public string CompanyActivitySurname { get; set; }
        public string CompanyActivityFirstName { get; set; }
        public string CompanyActivityStreetNameAndNumber { get; set; }
        public string CompanyActivityPostcodeAndTownCity { get; set; }
        public string CompanyActivityCountry { get; set; }
        /// <summary>
        /// This is the only DateTime in the CompanyActivity group. An unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth { get; set; }
        public string CompanyActivityNationality { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature { get; set; }
        /// <summary>
        /// Only the answer to "add another" is stored. There is a single set of
        /// legal-representative fields, so a second representative's details have nowhere to go in
        /// this record.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative { get; set; }
        public bool CompanyActivityProvisionOfIRS { get; set; }
        public bool CompanyActivityFinancial { get; set; }
        /// <summary>
        /// Each of these bool flags pairs with a Giin string: Reporting, Participating, Registered
        /// and Sponsored. The string is not cleared when its flag is false, so a stale value can
        /// remain beside a false flag.
        /// </summary>
        public bool CompanyActivityFinancialReporting { get; set; }
        public string CompanyActivityGiinReporting { get; set; }
        public bool CompanyActivityParticipating { get; set; }
        public string CompanyActivityGiinParticipating { get; set; }
        public bool CompanyActivityRegistered { get; set; }
        public string CompanyActivityGiinRegistered { get; set; }
        public bool CompanyActivitySponsored { get; set; }
        public string CompanyActivityGiinSponsored { get; set; }

        /// <summary>
        /// The Non* flags, Extempt and Active are independent bools. Nothing stops several of them
        /// from being true at once, so any rule that allows only one must be enforced by the code
        /// that writes them.
        /// </summary>
        public bool CompanyActivityNonReporting { get; set; }
        public bool CompanyActivityNonParticipating { get; set; }
        public bool CompanyActivityNonFinancial { get; set; }
        public bool CompanyActivityExtempt { get; set; }
        public string CompanyActivityGiinExempt { get; set; }
        public bool CompanyActivityActive { get; set; }
        public string CompanyActivityFatca { get; set; }
        /// <summary>
        /// CrcAeolFinancial and CrcAeolNonFinancial are separate bools. Both can be true or both
        /// false, so a reader must not infer one from the other.
        /// </summary>
        public bool CrcAeolFinancial { get; set; }
        public string CrcAeolTaxCrsFinancial { get; set; }
        public bool CrcAeolNonFinancial { get; set; }
        public string CrcAeolNonFinancialEntityType { get; set; }
        /// <summary>
        /// The Cp1 fields hold exactly one controlling person. CrcAeolAddAnotherControllingPerson
        /// keeps only the answer, not a second person's data.
        /// </summary>
        public string CrcAeolCp1FirstName { get; set; }
        public string CrcAeolCp1FamilyName { get; set; }
        /// <summary>
        /// This date belongs to the CrcAeol group but carries no Cp1 prefix. It defaults to
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string CrcAeolCp1Address { get; set; }
        public string CrcAeolCp1CityTown { get; set; }
        public string CrcAeolCp1PostalCode { get; set; }
        public string CrcAeolCp1Country { get; set; }
        public string CrcAeolLegalPerson { get; set; }
        public string CrcAeoLegalArrangementTrust { get; set; }
        public string CrcAeoLegalArrangementOther { get; set; }
        public string CrcAeolAddAnotherControllingPerson { get; set; }
        public string CrcAeolAddAnotherPolicyHolder { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder { get; set; }
        /// <summary>
        /// The LI fields describe one life insured. LIAddAnotherLifeInsured is a string answer
        /// only, with no second set of fields.
        /// </summary>
        public string LISalutation { get; set; }
        public string LISurname { get; set; }
        public string LIFirstName { get; set; }
        public string LIStreetName { get; set; }
        public string LIPostcode { get; set; }
        public string LICountry { get; set; }
        public DateTime LIBirthDate { get; set; }
        public string LIPlaceOfBirth { get; set; }
        public string LINationality { get; set; }
        public string LIMaritalStatus { get; set; }
        public string LIRelationship { get; set; }
        /// <summary>
        /// LIFirstNationality and LINationality are independent strings. Nothing links or copies
        /// between them.
        /// </summary>
        public string LIFirstNationality { get; set; }
        public string LIAddAnotherLifeInsured { get; set; }
        public bool BCSpecificBeneficiary { get; set; }
        public bool BCProfessionalOrigin { get; set; }
        public string BCFirstBeneficiarySalutation { get; set; }
        public string BCFirstBeneficiaryRank { get; set; }
        /// <summary>
        /// The percentage is free text, and nothing here checks that the shares add up to 100. For
        /// example, "60" is accepted whether or not the other beneficiaries make up the remaining
        /// 40.
        /// </summary>
        public string BCFirstBeneficiaryPercentage { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string BCFirstBeneficiaryFirstName { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// This country field carries no FirstBeneficiary prefix, unlike its neighbours, but it is
        /// just as independent of them.
        /// </summary>
        public string BCCountry { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string BCFirstBeneficiaryBirthPlace { get; set; }
        public string BCRelation { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        public string BCAddAnotherBeneficiary { get; set; }
        public bool BCDetailedBeneficiary { get; set; }
        public bool BCSubscriptionGuarantees { get; set; }
        public bool BCLoanGuarantee { get; set; }
        public string BCLoadNameAndAddress { get; set; }
        public string BCPurposeOfTheLoan { get; set; }
        /// <summary>
        /// The two death-benefit flags are independent bools, so both, either or neither can be
        /// set.
        /// </summary>
        public bool BCDeathBenefitBecomesDue { get; set; }
        public bool BCDeathBenefitBecomesDue2 { get; set; }
        public string SLProvideInformationRegarding { get; set; }
        public string SLProvisionGuaranteed { get; set; }
        public string SLSLReceiveadditionalBenefit { get; set; }
        public string SLAssessProportion { get; set; }
        public string SLWithdrawalsType { get; set; }
        public string SLWithdrawalsTypePerYear { get; set; }
        public string SLExistingInsuranceCover { get; set; }
        public string SLExistingInsuranceCoverValue { get; set; }
        /// <summary>
        /// The Is-prefixed bool and the OtherValue string are not tied together. The text can stay
        /// filled while the flag reads false.
        /// </summary>
        public bool IsSLLevelOfEducation { get; set; }
        public string SLLevelOfEducationOtherValue { get; set; }
        public string SLSpecificKnowledgeFinance { get; set; }
        public bool IsSLEconomicFinancialMatters { get; set; }
        /// <summary>
        /// For each of the ten products there are two strings, the plain name and the Exp-suffixed
        /// one. For example, SLEquities and SLEquitiesExp are stored separately, and both are free
        /// text with no fixed set of values.
        /// </summary>
        public string SLMoneyMarket { get; set; }
        public string SLFixedIncome { get; set; }
        public string SLEquities { get; set; }
        public string SLMutualFunds { get; set; }
        public string SLForeignExchange { get; set; }
        public string SLCommodities { get; set; }
        public string SLHedgeFunds { get; set; }
        public string SLPrivateEquityFunds { get; set; }
        public string SLStructuredProducts { get; set; }
        public string SLDerivatives { get; set; }
        public string SLMoneyMarketExp { get; set; }
        public string SLFixedIncomeExp { get; set; }
        public string SLEquitiesExp { get; set; }
        public string SLMutualFundsExp { get; set; }
        public string SLForeignExchangeExp { get; set; }
        public string SLCommoditiesExp { get; set; }
        public string SLHedgeFundsExp { get; set; }
        public string SLPrivateEquityFundsExp { get; set; }
        public string SLStructuredProductsExp { get; set; }
        public string SLDerivativesExp { get; set; }
        /// <summary>
        /// The four asset flags (LiquidAssets, RegularlyReadsFinancial, InvestmentAssets,
        /// OtherAssets) each pair with a Value string. The bool does not gate the string, so
        /// readers should check the flag before trusting the value.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        public string SLLiquidAssetsValue { get; set; }
        public bool SLRegularlyReadsFinancial { get; set; }
        public string SLRegularlyReadsFinancialValue { get; set; }
        public bool SLInvestmentAssets { get; set; }
        public string SLInvestmentAssetsValue { get; set; }
        public bool SLOtherAssets { get; set; }
        public string SLOtherAssetsValue { get; set; }
        public string SLLiquidBankableAssets { get; set; }
        public bool IsSLTotalEstateSecurities { get; set; }
        public string SLOwnRealEstate { get; set; }
        public string SLOwnRealEstateValue { get; set; }
        /// <summary>
        /// Income, disposable income and liability amounts are strings, so currency symbols or
        /// thousand separators stay as typed. "1,000" or "1.000" depends on culture when parsed.
        /// </summary>
        public string SLRegularNetMonthlyIncome { get; set; }
        public string SLPrimarySource { get; set; }
        public string SLPrimarySourceOtherValue { get; set; }
        public string SLDisposableMonthlyIncome { get; set; }
        public string SLAssessSecurity { get; set; }
        public string SLAmountLiabilities { get; set; }
        public bool SLProvideAforementioned { get; set; }
        public bool SLLifeAssetPortfolio { get; set; }
        public bool SLProvideAnswersQuestions { get; set; }
        /// <summary>
        /// Each OI answer with an "Other" option stores the choice and the free-text other value in
        /// separate strings. The other value is kept even when a listed choice is selected.
        /// </summary>
        public string OIObjectInvestment { get; set; }
        public string OIObjectInvestmentOtherValue { get; set; }
        public string OIInvestmentRestrictions { get; set; }
        public string OIInvestmentRestrictionsOtherValue { get; set; }
        public string OIInvestmentHorizon { get; set; }
        public string OIRiskTolerance { get; set; }
        public string OIAnnualisedPortfolioFluctuation { get; set; }
        public string OIMaximumRealisedLoss { get; set; }
        public string OIPolicyholderReact { get; set; }
        /// <summary>
        /// The suitability answers are strings, and the unsuitable-asset confirmations are separate
        /// bools. No field here records which answer triggered which confirmation.
        /// </summary>
        public string PHRSuitabilitySection { get; set; }
        public string PHRConfirmationSuitability { get; set; }
        public string PHRConfirmationSuitabilityUnsuitable { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue { get; set; }
        public bool PHRAssetPortfolioUnsuitable { get; set; }
        public bool PHRAssetPortfolioUnsuitable2 { get; set; }
        public string NContractLaw { get; set; }
        /// <summary>
        /// NCurrencyType and NCurrencyTypeOther are independent, so readers need to choose which
        /// one applies.
        /// </summary>
        public string NCurrencyType { get; set; }
        public string NCurrencyTypeOther { get; set; }
        /// <summary>
        /// The premium amount and its currency are kept as two strings. Neither is parsed, so a
        /// value like "250000" has meaning only together with NInitialCurrency.
        /// </summary>
        public string NInitialPremium { get; set; }
        public string NInitialCurrency { get; set; }
        public bool NTransferOfAssets { get; set; }
        /// <summary>
        /// The purpose flag pairs with two detail strings, one for the loan-guarantee case and one
        /// for any other purpose. Both strings may hold text at once.
        /// </summary>
        public bool IsNPurposeOfTheInsurance { get; set; }
        public string NPurposeOfTheInsuranceLoanGuarantee { get; set; }
        public string NPurposeOfTheInsuranceOther { get; set; }
        public string NInitialFees { get; set; }
        public string NOnTheContract { get; set; }
        public string NDedicatedFunds { get; set; }
        public string NExternalFunds { get; set; }
        public string NInternalCollectiveInsuranceFunds { get; set; }
        public string NSpecificInstruction { get; set; }
        public bool NNThePolicyholderConfirms { get; set; }
        public bool NThePolicyholderDoes { get; set; }
        /// <summary>
        /// The five death-benefit options are separate bools, so several can be true together.
        /// Options two to five each carry a Value string, and option one has none.
        /// </summary>
        public bool DBChangeOfDeathBenefitOptionOne { get; set; }
        public bool DBChangeOfDeathBenefitOptionTwo { get; set; }
        public string DBChangeOfDeathBenefitOptionTwoValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionThree { get; set; }
        public string DBChangeOfDeathBenefitOptionThreeValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionFour { get; set; }
        public string DBChangeOfDeathBenefitOptionFourValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionFive { get; set; }
        public string DBChangeOfDeathBenefitOptionFiveValue { get; set; }
        public string DBSeveralLivesInsured { get; set; }
        public bool DBThePolicyholderConfirm { get; set; }
        /// <summary>
        /// These shares are strings with no sum check. For example, "50", "30" and "30" for real
        /// estate, securities and others would be stored as given, although they total 110.
        /// </summary>
        public string PEEstimatedTotalPropertyAssets { get; set; }
        public string PEEstimatedTotalPropertyAssets2 { get; set; }
        public string PERealStatePercentage { get; set; }
        public string PEsecuritiePercentage { get; set; }
        public string PEOthersPercentage { get; set; }
        public string PEApproximateNetAnnualGlobalIncome { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmount { get; set; }
        public string PEDonationGiftUnderPrivateSeal { get; set; }
        /// <summary>
        /// The PE date fields are non-nullable DateTime values. An unset donation, inheritance or
        /// transaction date reads as DateTime.MinValue.
        /// </summary>
        public DateTime PEDonationDate { get; set; }
        public string PENatureOfTheTransaction { get; set; }
        public string PERelationshipBetweenTheDonorAndThePolicyholder { get; set; }
        public string PECountryOfFundOrigin { get; set; }
        /// <summary>
        /// Each origin flag (professional, family, other) pairs with a description string. The
        /// flags are independent, so funds can be marked as having several origins at once.
        /// </summary>
        public bool PEsaving { get; set; }
        public bool PEProfessionalOrigin { get; set; }
        public string PESavingOfProfessionalOrigin { get; set; }
        public bool PEFamilyOrigin { get; set; }
        public string PESavingOfFamilyOrigin { get; set; }
        public bool PEOtherOrigin { get; set; }
        public string PESavingOfOtherOrigin { get; set; }
        public bool PEinheritance { get; set; }
        public string PENatureOfTheInheritance { get; set; }
        public DateTime PEDateOfBirthForFundsEconomicalInheritance { get; set; }
        public string PEInheritanceAmount { get; set; }
        public string PECurrency { get; set; }
        public string PERelationshipToDeceased { get; set; }
        public string PEspeculativeGains { get; set; }
        public DateTime PEDateOfTransaction { get; set; }
        public bool PEother { get; set; }
        public string PENatureOfTransaction { get; set; }
        /// <summary>
        /// Bank transfer, cheque and internal transfer each have their own flag, so more than one
        /// payment method can be recorded for the same funds.
        /// </summary>
        public bool PEbankTransfer { get; set; }
        public string PENameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string PEAccountHolderType { get; set; }
        public string PEAccountType { get; set; }
        public bool PEcheque { get; set; }
        public string PEChequeNameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string PEChequeAccountHolderType { get; set; }
        public bool PEinternalTransfer { get; set; }
        /// <summary>
        /// These fields describe the internal-transfer counterpart. Its birth or incorporation date
        /// is a DateTime that defaults to MinValue.
        /// </summary>
        public string PEsurnamesCorporateName { get; set; }
        public string PEfirstName { get; set; }
        public DateTime PEDateOfBirthOrIncorporation { get; set; }
        public string PEStreetNameOrNumber { get; set; }
        public string PEPostCodeAndTown { get; set; }
        public string PEcountry { get; set; }
        public string PERelationshipToThePolicyHolder { get; set; }
        public string PEEstimatedTotalNetAssets { get; set; }
        /// <summary>
        /// The PEGD shares are strings with no total check, like the PE percentages above.
        /// PEGDOthersPercentageText takes the remainder label or amount as free text.
        /// </summary>
        public string PEGDRealStatePercentage { get; set; }
        public string PEGDFixedAssetsPercentage { get; set; }
        public string PEGDFinancialAssetsPercentage { get; set; }
        public string PEGDLiquiditiesPercentage { get; set; }
        public string PEGDOthersPercentageText { get; set; }
        public string PENAApproximateNetAnnualGlobalIncome { get; set; }
        public string PENAApproximateNetAnnualGlobalIncomeAmountOther { get; set; }
        public string PEOFCountryOfFundOrigin { get; set; }
        /// <summary>
        /// Each justification flag pairs with a text field for professional-origin funds. The flags
        /// are independent bools.
        /// </summary>
        public bool PEoperationalActivities { get; set; }
        public string PEoperationalActivitiesOfProfessionalOrigin { get; set; }
        public bool PEcapitalContributions { get; set; }
        public string PEcapitalContributionsOfProfessionalOrigin { get; set; }
        public bool PEpassiveActivities { get; set; }
        public string PEpassiveActivitiesOfProfessionalOrigin { get; set; }
        public bool PEotherJustification { get; set; }
        public string PEotherJustificationOfProfessionalOrigin { get; set; }
        /// <summary>
        /// The Payment-suffixed group repeats the payment-method fields for a second purpose. Here
        /// PEChequePayment is a string, while the earlier PEcheque is a bool, so the two cannot be
        /// compared directly.
        /// </summary>
        public bool PEbankTransferPayment { get; set; }
        public string PENameAndCountryOfEstablishmentForBankTransferPayment { get; set; }
        public string PEAccountHolderTypePayment { get; set; }
        public string PEAccountTypePayment { get; set; }
        public string PEChequePayment { get; set; }
        public string PENameAndCountryOfEstablishmentForChequePayment { get; set; }
        public string PEAccountHolderTypeCheque { get; set; }
        public bool PEinternalTransferPayment { get; set; }
        /// <summary>
        /// The Other-suffixed fields hold a second third-party record, with the same shape as the
        /// internal-transfer fields above, and its own DateTime that defaults to MinValue.
        /// </summary>
        public string PEsurnamesCorporateNameOther { get; set; }
        public string PEfirstNameOther { get; set; }
        public DateTime PEDateOfBirthOrIncorporationOther { get; set; }
        public string PEStreetNameOrNumberOther { get; set; }
        public string PEPostCodeAndTownOther { get; set; }
        public string PEcountryOther { get; set; }
        public string PERelationshipToThePolicyHolderOther { get; set; }
        public string PEsurnameBeneficial { get; set; }
        public string PEfirstNameBeneficial { get; set; }
        public string PEStreetNameOrNumberBeneficial { get; set; }
        public string PEPostCodeAndTownBeneficial { get; set; }
        public string PEcountryBeneficial { get; set; }
        /// <summary>
        /// The beneficial owner's birth or incorporation date exists twice: here as a string, and
        /// below as a DateTime. The two are set independently and nothing keeps them in step.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial { get; set; }
        public DateTime PEDateOfBirthOrIncorporationBeneficial { get; set; }
        /// <summary>
        /// The participation percentage is a string. The record holds one beneficial owner, and
        /// PEaddAnotherBeneficialOwner stores only the answer.
        /// </summary>
        public string PEparticipationPercentageBeneficial { get; set; }
        public string PErelationshipToPolicyholderBeneficial { get; set; }
        public string PEaddAnotherBeneficialOwner { get; set; }
        /// <summary>
        /// There are exactly four dedicated-fund slots. A fifth fund has no property, and the
        /// status flag is not tied to how many slots are filled.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; }
        public string PAFirstDedicatedFundValue { get; set; }
        public string PASecondDedicatedFundValue { get; set; }
        public string PAThirdDedicatedFundValue { get; set; }
        public string PAFourthDedicatedFundValue { get; set; }
        public bool PAExternalAndInternalFundStatus { get; set; }
        public string PAExternalAndInternalFundValue { get; set; }
        /// <summary>
        /// The financial manager and custodian bank each get one contact block, with the same
        /// layout: name, address, one contact person's details and fax.
        /// </summary>
        public string PAFinancialManagerName { get; set; }
        public string PAFinancialManagerStreetNameAndNumber { get; set; }
        public string PAFinancialManagerPostCodeAndTown { get; set; }
        public string PAcountry { get; set; }
        public string PAFinancialManagerContactPersonName { get; set; }
        public string PAFinancialManagerContactPersonFirstName { get; set; }
        public string PAFinancialManagerContactPersonTelephone { get; set; }
        public string PAFinancialManagerContactPersonEmail { get; set; }
        public string PAFinancialManagerContactPersonFax { get; set; }
        public string PACustodianBankName { get; set; }
        public string PACustodianBankStreetNameAndNumber { get; set; }
        public string PACustodianBankPostCodeAndTown { get; set; }
        public string PAcustodyCountry { get; set; }
        public string PACustodianBankContactPersonName { get; set; }
        public string PACustodianBankContactPersonFirstName { get; set; }
        public string PACustodianBankContactPersonTelephone { get; set; }
        public string PACustodianBankContactPersonEmail { get; set; }
        public string PACustodianBankContactPersonFax { get; set; }
        public bool PAThePolicyholder { get; set; }
        /// <summary>
        /// The charge rates are strings, so "0.5" and "0,5" are both stored as typed and must be
        /// parsed with a known culture before any arithmetic.
        /// </summary>
        public string PCFinancialManagementChargePercentage { get; set; }
        public string PCCustodyChargePercentage { get; set; }
        public string PCAllInFee { get; set; }
        public string PCSpecificInstruction { get; set; }
        public string PCcurrencyType { get; set; }
        public string PCother { get; set; }
        /// <summary>
        /// Each asset class has a min and max string. Nothing checks that min is at most max, so
        /// "30" and "20" are accepted. Comparing the strings directly is also unsafe, since
        /// ordinally "9" is greater than "10".
        /// </summary>
        public string PCBondMinPercentage { get; set; }
        public string PCBondMaxPercentage { get; set; }
        public string PCEquitiesMinPercentage { get; set; }
        public string PCEquitiesMaxPercentage { get; set; }
        public string PCBondsFundMinPercentage { get; set; }
        public string PCBondsFundMaxPercentage { get; set; }
        public string PCEquityFundMinPercentage { get; set; }
        public string PCEquityFundMaxPercentage { get; set; }
        public string PCMoneyMarketFundMinPercentage { get; set; }
        public string PCMoneyMarketFundMaxPercentage { get; set; }
        public string PCHedgeFundMinPercentage { get; set; }
        public string PCHedgeFundMaxPercentage { get; set; }
        public string PCCommodityFundMinPercentage { get; set; }
        public string PCCommodityFundMaxPercentage { get; set; }
        public string PCPrivateEquityFundMinPercentage { get; set; }
        public string PCPrivateEquityFundMaxPercentage { get; set; }
        public string PCRealStateFundMinPercentage { get; set; }
        public string PCRealStateFundMaxPercentage { get; set; }
        public string PCCashMinPercentage { get; set; }
        public string PCCashMaxPercentage { get; set; }
        /// <summary>
        /// There is one ISIN slot with number, name, type and percentage. Further instruments have
        /// no field.
        /// </summary>
        public string PCFirstISINNumber { get; set; }
        public string PCFirstISINName { get; set; }
        public string PCFirstISINType { get; set; }
        public string PCFirstISINPercentage { get; set; }
        public string PCDoesTheInvestment { get; set; }
        public bool PCadditional { get; set; }
        public bool PCThePolicyholder { get; set; }
        /// <summary>
        /// There is one string per fixed fund choice, and the fund is identified only by the
        /// property name. Offering another fund means adding a new property, which is why numbered
        /// copies such as the 2 and 3 suffixes appear.
        /// </summary>
        public string PChoicecarmignacPatrimoine { get; set; }
        public string PChoicebgfWorldEnergyFund { get; set; }
        public string PChoiceCSFundMoneyMarketSfrB { get; set; }
        public string PChoiceBondsWork { get; set; }
        public string PChoiceamundiVolatilityEuroEquities { get; set; }
        public string PChoicecarmignacPatrimoine2 { get; set; }
        public string PChoicecarmignacPatrimoine3 { get; set; }
        /// <summary>
        /// The five GPH confirmations are independent bools with no order between them. Completing
        /// the form does not set them.
        /// </summary>
        public string GPHpersonOne { get; set; }
        public bool GPHThePolicyholderConfirm { get; set; }
        public bool GPHThePolicyholderConfirm2 { get; set; }
        public bool GPHThePolicyholderConfirm3 { get; set; }
        public bool GPHThePolicyholderConfirm4 { get; set; }
        public bool GPHThePolicyholderConfirm5 { get; set; }
        /// <summary>
        /// The PHA fields hold one designated third party. PHAaddThirdParty stores only the answer,
        /// not a second party's details.
        /// </summary>
        public string PHAthirdPartyDesignated { get; set; }
        public string PHAperson { get; set; }
        public string PHAthirdPartyName { get; set; }
        public string PHAsurname { get; set; }
        public string PHAfirstName { get; set; }
        public string PHAstreetName { get; set; }
        public string PHApostcode { get; set; }
        public string PHACountry { get; set; }
        public string PHAtelephone { get; set; }
        public string PHAeMail { get; set; }
        public string PHAintermediaryNo { get; set; }
        public string PHAaddThirdParty { get; set; }
        public bool PHAThePolicyholder { get; set; }
        /// <summary>
        /// IfLegal, IfInsurance and IfDonor are free-text strings with no companion flag.
        /// </summary>
        public string IfLegal { get; set; }
        public string IfInsurance { get; set; }
        public string IfDonor { get; set; }
        /// <summary>
        /// Completed is a plain flag. Nothing in this class sets it from the other answers or
        /// checks that the required fields are filled before it is true.
        /// </summary>
        public bool Completed { get; set; }
        public string AppPHDSalutation { get; set; }
        public string CompanyActivityAddAnother { get; set; }
        /// <summary>
        /// isSecondPolicyholderAdded and IsSecondPolicyDone are independent bools. The 2nd-suffixed
        /// fields below can hold values while either flag reads false, so readers should check the
        /// flags rather than the field contents.
        /// </summary>
        public bool isSecondPolicyholderAdded { get; set; }
        public bool IsSecondPolicyDone { get; set; }
        /// <summary>
        /// The 2nd-suffixed block repeats the first policyholder's identity and correspondence
        /// fields with the same types. The copy stops at the tax fields, so the reason-for-TIN,
        /// email-consent and later sections have no 2nd-suffixed counterpart declared here.
        /// </summary>
        public string AppPHDSalutation2nd { get; set; }
        public string CompanyActivityAddAnother2nd { get; set; }
        public string ContractNumber2nd { get; set; }
        public string PolicyType2nd { get; set; }
        public string SurnameCorporateName2nd { get; set; }
        public string FirstName2nd { get; set; }
        public string StreetNameAndNumber2nd { get; set; }
        public string PostcodeAndTownCity2nd { get; set; }
        public string CountryOfResidenceRegisteredOffice2nd { get; set; }
        public string Nationality2nd { get; set; }
        public string Telephone2nd { get; set; }
        public string Email2nd { get; set; }
        public string RequestsByEmailOrFax2nd { get; set; }
        public string RequestByEmailAddress2nd { get; set; }
        public bool PHDAcceptsLanguage2nd { get; set; }
        public bool PHDAcceptsCommunicationByEmail2nd { get; set; }
        public string CorrespondenceAddress2nd { get; set; }
        public string CorrespondenceAddressSalutation2nd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName2nd { get; set; }
        public string CorrespondenceAddressFirstName2nd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// Like its first-policyholder twin, this date defaults to DateTime.MinValue when the
        /// second policyholder's date is never set.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        /// <summary>
        /// This is the second policyholder's copy of CorrespondenceAddressTaxIdentificationNumber2.
        /// The 2nd suffix is appended directly after the trailing 2 of the original name.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }
    }
}
