/*
 * Stores the answers of a large investment form as one flat MongoDB record: fund choices, amounts,
 * percentages, contact details and many yes/no flags. The type has no methods, no constructors and
 * no computed members. It holds only public auto-properties, which the driver writes to a document
 * and, on load, assigns back by element name to a freshly created instance. Most sections repeat
 * four times, once unsuffixed and once each with the suffixes 2nd, 3rd and 4th, and inside a
 * section items repeat as numbered slots. Nothing here validates or links one field to another.
 * Every rule about which flag goes with which value, and every total or count, must be kept by the
 * code that fills and reads the record.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// With this attribute the MongoDB driver skips any stored element that no property here maps
    /// to, instead of failing the whole deserialization with a format error. So removing or
    /// renaming a property does not break loading older documents, but the value held under the old
    /// element name is quietly not loaded. For example, a renamed PCCashMinPercentage would read
    /// back as null on every existing record until the stored data is moved to the new name.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Switch : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Free text rather than an enum, so whatever string the caller sets is stored and read
        /// back unchanged. Code that branches on it must compare against the exact stored text,
        /// including case, because the type defines no allowed values. The slot fields
        /// AmountOrPercentOne to AmountOrPercentFour below are separate properties, and nothing
        /// here keeps them consistent with this one.
        /// </summary>
        public string AmountOrPercent { get; set; }

        /// <summary>
        /// Same free-text pattern as AmountOrPercent but a separate property and a separate stored
        /// element; changing one does not change the other, so callers that want them in step must
        /// set both.
        /// </summary>
        public string DedicatedFundAmountOrPercent { get; set; }

        public string ExternalAndInternalFundAmountOrPercent { get; set; }

        /// <summary>
        /// Like its two neighbours, this is a plain string with no initializer, so a record whose
        /// section was never filled holds null here; checks on it should allow for null before
        /// calling string members on it.
        /// </summary>
        public string EvbeRoEuroSecureAmountOrPercent { get; set; }

        /// <summary>
        /// Kept as a string, so identifiers with leading zeros or letters survive intact: a value
        /// such as 00123 is stored as those five characters, whereas an integer field would have
        /// reduced it to 123. Equality checks against it are ordinal string comparisons unless the
        /// caller picks another comparer.
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// First of four policyholder name groups. The first and second are here; the third and
        /// fourth are declared further down next to their SwitchAdd strings. Each group is a
        /// salutation, a surname or corporate name, and a first name, all optional strings, so a
        /// corporate holder can leave the first name null without any rule here objecting.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }

        /// <summary>
        /// Second holder group, identical in shape to the first. No flag in this group records
        /// whether it is in use; SwitchAddSecondPolicyholder, declared later, is a separate string,
        /// and nothing here clears these names when that string changes.
        /// </summary>
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }

        /// <summary>
        /// Four fund slots, spelled One to Four, each with a name, currency, code and
        /// amount-or-percent text. They are independent properties rather than a list, so the slot
        /// count is fixed by the declarations: a fifth fund needs four new properties, and code
        /// that walks the slots must name each one. An unused slot is left as four nulls.
        /// </summary>
        public string FundNameOne { get; set; }
        public string CurrencyOne { get; set; }
        /// <summary>
        /// The fund code is a string, so it can hold any identifier format; nothing here checks it
        /// against the fund name or currency in the same slot.
        /// </summary>
        public string CodeOne { get; set; }
        /// <summary>
        /// Each slot keeps its own amount-or-percent text. To sum four slots holding 40, 35, 25 and
        /// null to 100, a consumer must parse each string and skip the null; the record holds no
        /// parsed total.
        /// </summary>
        public string AmountOrPercentOne { get; set; }
        public string FundNameTwo { get; set; }
        public string CurrencyTwo { get; set; }
        public string CodeTwo { get; set; }
        /// <summary>
        /// Nothing in a slot records whether its text is an amount or a percentage, so the reading
        /// code has to decide how to interpret values such as 2500 or 25.
        /// </summary>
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
        /// A single free-text value for the whole record, not per slot; there is no
        /// ReinvestmentType2nd, 3rd or 4th, so all sections share this one answer.
        /// </summary>
        public string ReinvestmentType { get; set; }

        /// <summary>
        /// The four dedicated fund values use First to Fourth in their names, while the fund slots
        /// above use One to Four. No property ties a value to a slot, so any pairing has to be made
        /// explicitly by the code that reads them.
        /// </summary>
        public string FirstDedicatedFundValue { get; set; }

        public string SecondDedicatedFundValue { get; set; }

        public string ThirdDedicatedFundValue { get; set; }

        public string FourthDedicatedFundValue { get; set; }

        /// <summary>
        /// External-and-internal and EvbeRo values are single fields, not four-slot groups like the
        /// dedicated values above them.
        /// </summary>
        public string ExternalAndInternalFundValue { get; set; }

        public string EvbeRoEuroSecureValue { get; set; }

        /// <summary>
        /// Reads like a total but is an ordinary settable string with no computation behind it, so
        /// it does not change when the individual values change. Whoever updates those values must
        /// recalculate and set it; after parts of 100000 and 50000, it stays at its old text until
        /// set to 150000.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }

        /// <summary>
        /// Section switches stored as plain bools. Because false is also the default, a record
        /// where the question was never answered cannot be told apart from one answered no; where
        /// that difference matters, later sections use bool? instead.
        /// </summary>
        public bool FundDedicated { get; set; }

        public bool FundExternalInternal { get; set; }
        public bool FundEvbeRo { get; set; }
        /// <summary>
        /// Starts false on a new instance and is never set inside this class, so it changes only
        /// when calling code assigns it. It is stored with the rest of the record, so a query
        /// filtering on it sees exactly what was last saved.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// Start of the first PA section. The same block is repeated later with the suffixes 2nd,
        /// 3rd and 4th, and each copy is stored as its own elements, so updating the first
        /// section's manager or bank never touches the others.
        /// </summary>
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        /// <summary>
        /// A percentage held as text with no range enforced: 150 or -5 would be stored as given, so
        /// any 0 to 100 limit has to be checked by the caller before saving.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; }
        public bool PASelfManagementPolicyHolder { get; set; }
        /// <summary>
        /// Financial manager contact block: name, street and number, postcode and town, two country
        /// strings, then a contact person. Address parts are free text kept as entered, not split
        /// into validated components.
        /// </summary>
        public string PAFinancialManagerName { get; set; }
        public string PAFinancialManagerStreetNameAndNumber { get; set; }
        public string PAFinancialManagerPostCodeAndTown { get; set; }
        /// <summary>
        /// Two country strings sit side by side, and nothing here decides which one applies; both
        /// may be set at once. The lower-case c in PAcountry is part of the stored element name
        /// under the driver's default mapping, so queries must use that exact spelling.
        /// </summary>
        public string PAcountry { get; set; }
        public string PAOtherCountry { get; set; }
        public string PAFinancialManagerContactPersonName { get; set; }
        public string PAFinancialManagerContactPersonFirstName { get; set; }
        /// <summary>
        /// Flag polarity differs within this block. This flag and the custodian's first-name flag
        /// are named as applicable, while the mobile, email and fax flags are named not applicable
        /// or not available. True therefore means opposite things depending on the flag, and code
        /// that loops over them uniformly would invert some of them.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public string PAFinancialManagerContactPersonTelephone { get; set; }
        /// <summary>
        /// Availability flag for the contact telephone, declared after the telephone string. The
        /// two are independent, so a number can be stored while this flag is false, or the reverse,
        /// and the type does nothing to reconcile them.
        /// </summary>
        public bool IsContractTelephoneAvailable { get; set; }
        public string PAFinancialManagerContactPersonMobile { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        /// <summary>
        /// Email is unvalidated text. An address and its not-applicable flag can both be set, and
        /// setting the flag does not clear the string.
        /// </summary>
        public string PAFinancialManagerContactPersonEmail { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public string PAFinancialManagerContactPersonFax { get; set; }
        /// <summary>
        /// Fax flag declared directly after the financial manager's fax string, though it lacks the
        /// PA prefix of its neighbours. Name-pattern code that expects the prefix will not find it.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// Custodian bank block, shaped like the financial manager block but with its own country
        /// pair and contact flags. Its country fields are spelled PAcustodyCountry and
        /// PAcustodyCountryOther. The 2nd to 4th sections also have separate PACustodianBankCountry
        /// properties, so code that builds names from one pattern has to handle both spellings.
        /// </summary>
        public string PACustodianBankName { get; set; }
        public string PACustodianBankStreetNameAndNumber { get; set; }
        public string PACustodianBankPostCodeAndTown { get; set; }
        public string PAcustodyCountry { get; set; }
        public string PAcustodyCountryOther { get; set; }
        /// <summary>
        /// Custodian contact names mirror the manager's: a surname, then a first name with an
        /// applicable flag whose polarity matches
        /// PAFinancialManagerContactPersonFirstNameAppliacble rather than the not-applicable flags
        /// below it.
        /// </summary>
        public string PACustodianBankContactPersonName { get; set; }
        public string PACustodianBankContactPersonFirstName { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public string PACustodianBankContactPersonTelephone { get; set; }
        /// <summary>
        /// Telephone flag for the custodian block, in the same position as
        /// IsContractTelephoneAvailable in the manager block; both are plain bools defaulting to
        /// false.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public string PACustodianBankContactPersonEmail { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public string PACustodianBankContactPersonFax { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// Charges: three flag-and-percentage pairs, then two instruction strings, a currency and
        /// an other text. Each flag and its string are separate, so switching a flag off leaves the
        /// old percentage in place unless the caller clears it, and that stale text is saved with
        /// the record.
        /// </summary>
        public bool IsInvestmentManagement { get; set; }
        /// <summary>
        /// Held as text, so 1.5 and 1,5 are both storable. Which decimal separator a reader accepts
        /// depends on the culture it parses with, so parsing should fix the culture explicitly.
        /// </summary>
        public string PCFinancialManagementChargePercentage { get; set; }
        public bool IsCustodyCharges { get; set; }
        public string PCCustodyChargePercentage { get; set; }
        public bool IsAllFees { get; set; }
        public string PCAllInFee { get; set; }
        /// <summary>
        /// Two specific-instruction strings are kept, one without and one with the PC prefix. They
        /// are distinct properties and distinct stored elements, and this class does not say which
        /// one a given writer fills.
        /// </summary>
        public string ChargesSpecificInstruction { get; set; }
        public string PCSpecificInstruction { get; set; }
        /// <summary>
        /// Currency choice and the other text are both free strings, so an other value may coexist
        /// with any currency value, and nothing clears one when the other is set.
        /// </summary>
        public string PCcurrencyType { get; set; }
        public string PCother { get; set; }
        /// <summary>
        /// Asset-class bounds: for each class a bool flag plus minimum and maximum percentage
        /// strings. The record does not check that the minimum is at most the maximum, that both
        /// parse, or that the minima add up to no more than 100; a minimum of 60 with a maximum of
        /// 40 is stored as given.
        /// </summary>
        public bool IsFixedIncomeBond { get; set; }
        /// <summary>
        /// Because bounds are strings, comparing them as strings gives the wrong order: ordinally 9
        /// sorts after 40 because the character 9 is greater than 4. Parse both sides to numbers
        /// before any range check.
        /// </summary>
        public string PCBondMinPercentage { get; set; }
        public string PCBondMaxPercentage { get; set; }

        public bool IsEquitiesEquities { get; set; }
        public string PCEquitiesMinPercentage { get; set; }
        public string PCEquitiesMaxPercentage { get; set; }
        /// <summary>
        /// As with every flag-and-bounds group, clearing the flag does not blank the strings; a
        /// cleared flag with stored bounds of 10 and 30 still carries those numbers in the
        /// document.
        /// </summary>
        public bool IsInvestmenetFundBonds { get; set; }
        public string PCBondsFundMinPercentage { get; set; }
        public string PCBondsFundMaxPercentage { get; set; }
        public bool IsInvestmenetFundEquities { get; set; }
        public string PCEquityFundMinPercentage { get; set; }
        public string PCEquityFundMaxPercentage { get; set; }
        public bool IsInvestmenetFundMoneyMarket { get; set; }
        public string PCMoneyMarketFundMinPercentage { get; set; }
        public string PCMoneyMarketFundMaxPercentage { get; set; }
        public bool IsAlternativeHedgeFunds { get; set; }
        public string PCHedgeFundMinPercentage { get; set; }
        public string PCHedgeFundMaxPercentage { get; set; }
        public bool IsAlternativeCommodity { get; set; }
        public string PCCommodityFundMinPercentage { get; set; }
        public string PCCommodityFundMaxPercentage { get; set; }
        public bool IsAlternativePrivate { get; set; }
        public string PCPrivateEquityFundMinPercentage { get; set; }
        public string PCPrivateEquityFundMaxPercentage { get; set; }
        public bool IsAlternativeRealEstate { get; set; }
        public string PCRealStateFundMinPercentage { get; set; }
        public string PCRealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// The infrastructure flag has no minimum or maximum strings of its own, unlike the classes
        /// before and after it, so a true value here carries no bounds in the record.
        /// </summary>
        public bool IsOtherAssetInfrastructure { get; set; }
        public bool IsCashCurrent { get; set; }
        public string PCCashMinPercentage { get; set; }
        public string PCCashMaxPercentage { get; set; }

        /// <summary>
        /// The lower-case first letter is kept in the stored element name by the driver's default
        /// mapping, so a query written with AddSpecificAssets would match nothing. The same holds
        /// for its 2nd, 3rd and 4th copies.
        /// </summary>
        public string addSpecificAssets { get; set; }

        /// <summary>
        /// Self-management adviser block: address strings, a country, and a contact person with
        /// value-and-flag pairs. Its country field carries the PA prefix among PC-prefixed
        /// neighbours, so name-pattern code must allow for the mixed prefix.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        public string PASelfManagementCountry { get; set; }
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        /// <summary>
        /// Unlike most flags in this block this one is bool?, so it has three states: null before
        /// any answer, then false or true. Casting it to bool throws InvalidOperationException when
        /// it is null; use a comparison with true or GetValueOrDefault instead.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        /// <summary>
        /// The telephone availability flag is a plain bool, while the first-name flag above it is
        /// nullable; three-state handling applies only to that one.
        /// </summary>
        public bool IsSelfTelephoneAvailable { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
        public string PCSelfManagementContactPersonEmail { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
        public string PCSelfManagementContactPersonFax { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }
        /// <summary>
        /// Adviser charges for the dedicated fund are a single text field, not a
        /// flag-and-percentage pair, so any number inside it is not separated out or validated.
        /// </summary>
        public string PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// Three strategy flags: same, different and upload. They are separate bools with no rule
        /// making them exclusive, so all three can be false, as on a new instance, or several can
        /// be true; code that picks the strategy has to settle an order of precedence.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }

        /// <summary>
        /// Bounds for the self-management part, mirroring the PC asset-class group with a
        /// PCSelfManagement prefix and IsDifferentInvestment flags. They are stored whatever
        /// PCSelfManagementDifferentInvestmentStrategy holds, so a reader should check that flag
        /// before trusting them.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; }
        public string PCSelfManagementBondMinPercentage { get; set; }
        public string PCSelfManagementBondMaxPercentage { get; set; }
        public bool IsDifferentInvestmentEquities { get; set; }
        public string PCSelfManagementEquitiesMinPercentage { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; }
        public string PCSelfManagementBondsFundMinPercentage { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; }
        public string PCSelfManagementEquityFundMinPercentage { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateHedge { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateReal { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// As in the main asset group, the other-asset flag here has no bounds attached.
        /// </summary>
        public bool IsDifferentInvestmentOther { get; set; }
        public bool IsDifferentInvestmentCash { get; set; }
        public string PCSelfManagementCashMinPercentage { get; set; }
        public string PCSelfManagementCashMaxPercentage { get; set; }

        /// <summary>
        /// Contact channel flags for the policyholder: a general mail flag, three address choices,
        /// and email, telephone and fax flags, each with a value string. The address choices are
        /// independent bools, so more than one can be true; only the following-address choice
        /// carries its own text.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        /// <summary>
        /// Each channel flag and its value string are saved independently; an email value kept
        /// after its flag is switched off is still written to the document.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }

        /// <summary>
        /// Two independent bools: both true, both false, or either alone can be stored, and nothing
        /// here makes them exclusive.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsInternal { get; set; }
        /// <summary>
        /// Thirty numbered strings with no companion flags, so an empty or null slot is the only
        /// sign that it is unused. The numbers run unbroken from 1 to 30, unlike several later
        /// numbered groups that skip numbers.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue1 { get; set; }
        public string PChoiceInternalCollectiveFundsValue2 { get; set; }
        public string PChoiceInternalCollectiveFundsValue3 { get; set; }
        public string PChoiceInternalCollectiveFundsValue4 { get; set; }
        public string PChoiceInternalCollectiveFundsValue5 { get; set; }
        public string PChoiceInternalCollectiveFundsValue6 { get; set; }
        public string PChoiceInternalCollectiveFundsValue7 { get; set; }
        public string PChoiceInternalCollectiveFundsValue8 { get; set; }
        public string PChoiceInternalCollectiveFundsValue9 { get; set; }
        public string PChoiceInternalCollectiveFundsValue10 { get; set; }
        public string PChoiceInternalCollectiveFundsValue11 { get; set; }
        public string PChoiceInternalCollectiveFundsValue12 { get; set; }
        public string PChoiceInternalCollectiveFundsValue13 { get; set; }
        public string PChoiceInternalCollectiveFundsValue14 { get; set; }
        public string PChoiceInternalCollectiveFundsValue15 { get; set; }
        public string PChoiceInternalCollectiveFundsValue16 { get; set; }
        public string PChoiceInternalCollectiveFundsValue17 { get; set; }
        public string PChoiceInternalCollectiveFundsValue18 { get; set; }
        public string PChoiceInternalCollectiveFundsValue19 { get; set; }
        public string PChoiceInternalCollectiveFundsValue20 { get; set; }
        public string PChoiceInternalCollectiveFundsValue21 { get; set; }
        public string PChoiceInternalCollectiveFundsValue22 { get; set; }
        public string PChoiceInternalCollectiveFundsValue23 { get; set; }
        public string PChoiceInternalCollectiveFundsValue24 { get; set; }
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
        public string PChoiceInternalCollectiveFundsValue28 { get; set; }
        public string PChoiceInternalCollectiveFundsValue29 { get; set; }
        public string PChoiceInternalCollectiveFundsValue30 { get; set; }
        public bool IsPrudentialRules { get; set; }

        /// <summary>
        /// The chosen strategy is kept as text beside the prudential-rules flag. It is not tied to
        /// the three PCSelfManagement strategy flags, so the two can disagree.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }

        /// <summary>
        /// Dedicated fund split: a status flag and four amount-and-percent pairs. Both amount and
        /// percent are stored, so a fund can hold 50000 and 25 together; nothing recomputes one
        /// from the other or checks that 25 percent of any total equals 50000.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; }
        public string FirstDedicatedFundAmountValue { get; set; }
        /// <summary>
        /// Percent values are text and are not rounded or forced to a total: three funds at 33.33
        /// parse to 99.99, and the record stores that as it is.
        /// </summary>
        public string FirstDedicatedFundPercentValue { get; set; }
        public string SecondDedicatedFundAmountValue { get; set; }
        public string SecondDedicatedFundPercentValue { get; set; }
        public string ThirdDedicatedFundAmountValue { get; set; }
        public string ThirdDedicatedFundPercentValue { get; set; }
        public string FourthDedicatedFundAmountValue { get; set; }
        public string FourthDedicatedFundPercentValue { get; set; }

        /// <summary>
        /// The same four-slot amount-and-percent shape for the FAS part, with its own status flag.
        /// NumberOfFAS, declared later, is a separate int that is not derived from how many of
        /// these slots are filled.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }
        public string FirstFASAmountValue { get; set; }
        public string FirstFASPercentValue { get; set; }
        public string SecondFASAmountValue { get; set; }
        public string SecondFASPercentValue { get; set; }
        public string ThirdFASAmountValue { get; set; }
        public string ThirdFASPercentValue { get; set; }
        public string FourthFASAmountValue { get; set; }
        public string FourthFASPercentValue { get; set; }
        /// <summary>
        /// One external-and-internal amount-and-percent pair with its status flag; unlike the
        /// dedicated and FAS groups it has a single slot.
        /// </summary>
        public bool PAExternalAndInternalFundStatus { get; set; }
        public string ExternalAndInternalFundAmountValue { get; set; }
        public string ExternalAndInternalFundPercentValue { get; set; }
        /// <summary>
        /// Specialised insurance block for the first section; copies with the 4th, 3rd and 2nd
        /// suffixes are declared later, in that descending order. Most flags here are bool?, while
        /// the telephone availability flag is a plain bool, so null checks apply to every flag
        /// except that one.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public bool IsFasTelephoneAvailable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        /// <summary>
        /// Fee group: three nullable flags with fee strings. The filling, transaction and all-in
        /// fee strings are independent of their flags, so a true flag with a null string, or a
        /// string with a false flag, is stored as it is.
        /// </summary>
        public bool? SpecialisedIsApplicableFee { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public bool? SpecialisedIsFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public bool? SpecialisedIsAllFee { get; set; }
        public string PAOneOrMoreSpecialisedAllFee { get; set; }
        public string SpecialisedSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        /// <summary>
        /// Asset-class flags for the specialised insurance are bool? with no minimum or maximum
        /// strings, unlike the PC asset group. This part records only whether a class is selected,
        /// and null means the question was never answered.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised { get; set; }
        public bool? IsEquitiesEquitiesSpecialised { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised { get; set; }
        public bool? IsAlternativeCommoditySpecialised { get; set; }
        public bool? IsAlternativePrivateSpecialised { get; set; }
        public bool? IsAlternativeRealEstateSpecialised { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised { get; set; }

        /// <summary>
        /// Free-text choice. The 2nd, 3rd and 4th sections each have their own copy, so the answer
        /// can differ per section.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }

        //SRIS

        public string SRISFundCategory { get; set; }
        /// <summary>
        /// SRIS fund block with its own mode and four slots, mirroring the unprefixed fund slots.
        /// SRISNumberOfFunds, declared near the end, is a separate int; filling SRISFundNameOne and
        /// SRISFundNameTwo does not set it to 2.
        /// </summary>
        public string SRISAmountOrPercent { get; set; }
        public string SRISFundNameOne { get; set; }
        public string SRISCurrencyOne { get; set; }
        /// <summary>
        /// SRIS fund codes, like the main slots, are unchecked text, and no property links a code
        /// to the currency or name in its slot.
        /// </summary>
        public string SRISCodeOne { get; set; }
        public string SRISAmountOrPercentOne { get; set; }
        public string SRISFundNameTwo { get; set; }
        public string SRISCurrencyTwo { get; set; }
        public string SRISCodeTwo { get; set; }
        public string SRISAmountOrPercentTwo { get; set; }
        public string SRISFundNameThree { get; set; }
        public string SRISCurrencyThree { get; set; }
        public string SRISCodeThree { get; set; }
        public string SRISAmountOrPercentThree { get; set; }
        public string SRISFundNameFour { get; set; }
        public string SRISCurrencyFour { get; set; }
        public string SRISCodeFour { get; set; }
        public string SRISAmountOrPercentFour { get; set; }

        /// <summary>
        /// Third and fourth holder groups, the fourth declared first. Each has a SwitchAdd string
        /// beside it rather than a bool, so a test for whether a holder was added has to compare
        /// text, and it must allow for null on records saved before the value was set.
        /// </summary>
        public string FourthPolicyholderFirstName { get; set; }
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        public string FourthPolicyholderSalutation { get; set; }
        public string SwitchAddFourthPolicyholder { get; set; }

        public string ThirdPolicyholderFirstName { get; set; }
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        public string ThirdPolicyholderSalutation { get; set; }
        public string SwitchAddThirdPolicyholder { get; set; }

        public string SwitchAddSecondPolicyholder { get; set; }

        /// <summary>
        /// Start of the 2nd copy of the charges, asset bounds, self-management and
        /// policyholder-contact groups. Each name is the first section's name with 2nd appended at
        /// the very end, so PCBondMinPercentage becomes PCBondMinPercentage2nd. The 3rd and 4th
        /// copies follow the same rule, so name-building code can add the suffix to the base name.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string ChargesSpecificInstruction2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Bounds in this copy keep the string form and lack the same minimum-maximum checks as the
        /// first section, so they need the same parsing before comparison.
        /// </summary>
        public bool IsFixedIncomeBond2nd { get; set; }
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public bool IsEquitiesEquities2nd { get; set; }
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; }
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; }
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }

        public string addSpecificAssets2nd { get; set; }

        /// <summary>
        /// 2nd self-management adviser. Its country field is PASelfManagementCountry2nd, keeping
        /// the mixed PA and PC prefixes of the first copy.
        /// </summary>
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// The nullable first-name flag recurs here, so the three-state handling used in the first
        /// section applies to each copy.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Strategy flags for the 2nd section are independent of the first section's flags;
        /// choosing a different strategy in one section leaves the other sections unchanged.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }

        /// <summary>
        /// Different-strategy bounds for the 2nd section are gated by their own
        /// IsDifferentInvestment 2nd flags and are read independently of the first section's
        /// bounds.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public string PCSelfManagementBondMinPercentage2nd { get; set; }
        public string PCSelfManagementBondMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        public string PCSelfManagementCashMinPercentage2nd { get; set; }
        public string PCSelfManagementCashMaxPercentage2nd { get; set; }

        /// <summary>
        /// Policyholder contact channels for the 2nd section are separate from the first section's,
        /// so changing an email value in one section does not carry over to another.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }

        /// <summary>
        /// 3rd copy of the charges, bounds, self-management and contact groups, with the same
        /// shape, string bounds and independent flags as the 2nd.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }

        public string addSpecificAssets3rd { get; set; }

        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }

        /// <summary>
        /// 3rd section different-strategy bounds; as elsewhere, the flags do not blank the strings
        /// when switched off.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public string PCSelfManagementBondMinPercentage3rd { get; set; }
        public string PCSelfManagementBondMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        public string PCSelfManagementCashMinPercentage3rd { get; set; }
        public string PCSelfManagementCashMaxPercentage3rd { get; set; }

        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }

        /// <summary>
        /// 4th copy, the last of the repeated groups. No 5th suffix exists in this class, so a
        /// fifth section would need every property duplicated again.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public bool IsCustodyCharges4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public bool IsAllFees4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        /// <summary>
        /// 4th asset-class bounds, again strings with no ordering or sum checks.
        /// </summary>
        public bool IsFixedIncomeBond4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }

        public string addSpecificAssets4th { get; set; }

        /// <summary>
        /// 4th self-management adviser, with the same mixed-prefix country field as the earlier
        /// copies.
        /// </summary>
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }

        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public string PCSelfManagementBondMinPercentage4th { get; set; }
        public string PCSelfManagementBondMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public string PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public string PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public string PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }
        public string PCSelfManagementCashMinPercentage4th { get; set; }
        public string PCSelfManagementCashMaxPercentage4th { get; set; }

        /// <summary>
        /// 4th policyholder contact channels, the last of the per-section contact groups.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }

        /// <summary>
        /// Specialised insurance block for the 4th section, declared before the 3rd and 2nd. The
        /// driver matches stored elements by name, not by declaration position, so this order does
        /// not affect reading existing documents.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        /// <summary>
        /// A plain bool even though the neighbouring flags are bool?, so a missing answer reads as
        /// false here rather than null.
        /// </summary>
        public bool IsFasTelephoneAvailable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        public bool? SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public bool? SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public bool? SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        public bool? IsFixedIncomeBondSpecialised4th { get; set; }
        public bool? IsEquitiesEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised4th { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public bool? IsAlternativeCommoditySpecialised4th { get; set; }
        public bool? IsAlternativePrivateSpecialised4th { get; set; }
        public bool? IsAlternativeRealEstateSpecialised4th { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised4th { get; set; }

        public string InvestorAdvisorChoice4th { get; set; }

        /// <summary>
        /// 3rd specialised insurance block, with the same layout and nullable-flag rules as the
        /// first.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        /// <summary>
        /// As in the other copies, the telephone availability flag in this block is a plain bool.
        /// </summary>
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        public bool? SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public bool? SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public bool? SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        public bool? IsFixedIncomeBondSpecialised3rd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public bool? IsAlternativeCommoditySpecialised3rd { get; set; }
        public bool? IsAlternativePrivateSpecialised3rd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised3rd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised3rd { get; set; }

        public string InvestorAdvisorChoice3rd { get; set; }

        /// <summary>
        /// 2nd specialised insurance block, the last of the three suffixed copies to be declared.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        public bool? SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public bool? SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public bool? SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        public bool? IsFixedIncomeBondSpecialised2nd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public bool? IsAlternativeCommoditySpecialised2nd { get; set; }
        public bool? IsAlternativePrivateSpecialised2nd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised2nd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised2nd { get; set; }

        public string InvestorAdvisorChoice2nd { get; set; }


        /// <summary>
        /// PA section for the 2nd part, repeating the first PA block property for property with the
        /// 2nd suffix, including the mixed applicable and not-applicable polarity of the contact
        /// flags.
        /// </summary>
        public bool PAPoderRealizerSpain2nd { get; set; }
        public bool PAWaiveForeignSpain2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public string PAFinancialManagerName2nd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber2nd { get; set; }
        public string PAFinancialManagerPostCodeAndTown2nd { get; set; }
        public string PAcountry2nd { get; set; }
        public string PAOtherCountry2nd { get; set; }
        public string PAFinancialManagerContactPersonName2nd { get; set; }
        public string PAFinancialManagerContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// The suffix is appended to the first section's spelling as it stands, so code composing
        /// this name from the base name must reproduce that spelling exactly.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public string PAFinancialManagerContactPersonTelephone2nd { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public string PAFinancialManagerContactPersonMobile2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonEmail2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonFax2nd { get; set; }
        public bool FirstContactPersonFaxNotAvailable2nd { get; set; }
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// The 2nd section has both PAcustodyCountry2nd here and PACustodianBankCountry2nd declared
        /// later. They are distinct stored elements, and nothing here copies one into the other, so
        /// a reader has to know which one the writer used.
        /// </summary>
        public string PAcustodyCountry2nd { get; set; }
        public string PAcustodyCountryOther2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        public bool SecondContactPersonFaxNotAvailable2nd { get; set; }

        /// <summary>
        /// PA section for the 3rd part, the same pattern again with the 3rd suffix.
        /// </summary>
        public bool PAPoderRealizerSpain3rd { get; set; }
        public bool PAWaiveForeignSpain3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public string PAFinancialManagerName3rd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber3rd { get; set; }
        public string PAFinancialManagerPostCodeAndTown3rd { get; set; }
        public string PAcountry3rd { get; set; }
        public string PAOtherCountry3rd { get; set; }
        public string PAFinancialManagerContactPersonName3rd { get; set; }
        public string PAFinancialManagerContactPersonFirstName3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public string PAFinancialManagerContactPersonTelephone3rd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public string PAFinancialManagerContactPersonMobile3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonEmail3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonFax3rd { get; set; }
        public bool FirstContactPersonFaxNotAvailable3rd { get; set; }
        public string PACustodianBankName3rd { get; set; }
        public string PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string PACustodianBankPostCodeAndTown3rd { get; set; }
        public string PAcustodyCountry3rd { get; set; }
        public string PAcustodyCountryOther3rd { get; set; }
        public string PACustodianBankContactPersonName3rd { get; set; }
        public string PACustodianBankContactPersonFirstName3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public string PACustodianBankContactPersonTelephone3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public string PACustodianBankContactPersonMobile3rd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonEmail3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonFax3rd { get; set; }
        public bool SecondContactPersonFaxNotAvailable3rd { get; set; }
        /// <summary>
        /// PA section for the 4th part, declared directly after the 3rd and following the same
        /// pattern.
        /// </summary>
        public bool PAPoderRealizerSpain4th { get; set; }
        public bool PAWaiveForeignSpain4th { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        public string PAFinancialManagerName4th { get; set; }
        public string PAFinancialManagerStreetNameAndNumber4th { get; set; }
        public string PAFinancialManagerPostCodeAndTown4th { get; set; }
        public string PAcountry4th { get; set; }
        public string PAOtherCountry4th { get; set; }
        public string PAFinancialManagerContactPersonName4th { get; set; }
        public string PAFinancialManagerContactPersonFirstName4th { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public string PAFinancialManagerContactPersonTelephone4th { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public string PAFinancialManagerContactPersonMobile4th { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonEmail4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonFax4th { get; set; }
        public bool FirstContactPersonFaxNotAvailable4th { get; set; }
        public string PACustodianBankName4th { get; set; }
        public string PACustodianBankStreetNameAndNumber4th { get; set; }
        public string PACustodianBankPostCodeAndTown4th { get; set; }
        public string PAcustodyCountry4th { get; set; }
        public string PAcustodyCountryOther4th { get; set; }
        public string PACustodianBankContactPersonName4th { get; set; }
        public string PACustodianBankContactPersonFirstName4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        public string PACustodianBankContactPersonTelephone4th { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public string PACustodianBankContactPersonMobile4th { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonEmail4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonFax4th { get; set; }
        public bool SecondContactPersonFaxNotAvailable4th { get; set; }
        /// <summary>
        /// A free-text field for the record as a whole, not repeated per section.
        /// </summary>
        public string SwitchCompetencyCenter { get; set; }
        /// <summary>
        /// Counts stored as ints that default to zero. They are not derived from the filled slots,
        /// so after a third dedicated fund is added, NumberOfDedicatedFund stays at its old value
        /// until the caller sets it to 3. A record loaded without this element keeps zero.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        public int NumberOfFAS { get; set; }
        public bool PAThePolicyholder { get; set; }

        /// <summary>
        /// The add-another markers are strings rather than bools, here and in AddThirdDedicatedFund
        /// and AddFourthDedicatedFund further down.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }

        /// <summary>
        /// Category selection flags: four COF category bools, then fixed-interest, mixed,
        /// money-market, regional and sector equity, commodity and property flags. Several may be
        /// true together. Nothing links them to the numbered per-fund flags declared later that
        /// share their prefixes.
        /// </summary>
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestUK { get; set; }
        public bool MixedAssets { get; set; }
        public bool MoneyMarket { get; set; }
        public bool EquitiesBric { get; set; }
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEurope { get; set; }
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesIndia { get; set; }
        public bool EquitiesJapan { get; set; }
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesPacific { get; set; }
        public bool EquitiesRussia { get; set; }
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesCommodities { get; set; }
        public bool Property { get; set; }

        /// <summary>
        /// First section's additional ISIN list: five slots, each with an expanded flag, include
        /// and exclude flags, and number, name and percentage strings. Slot 1 has no numeric
        /// suffix, and slots 2 to 5 append the number, so PCFirstISINName3 is slot 3.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        public bool PCadditional { get; set; }
        public bool IsFirstAdditionalInfoExpanded { get; set; }
        /// <summary>
        /// Include and exclude are two bools rather than one choice, so both can be true for the
        /// same slot; code reading them has to decide which one wins.
        /// </summary>
        public bool PCFirstIsinInclude { get; set; }
        public bool PCFirstIsinExclude { get; set; }
        /// <summary>
        /// Expanded flags are stored with the record like the answers, so their last saved value
        /// comes back on load.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        /// <summary>
        /// The include and exclude pairs for slots 5, 4, 3 and 2 are declared in descending order;
        /// the number in the name, not the position, identifies the slot.
        /// </summary>
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude2 { get; set; }
        /// <summary>
        /// ISIN number, name and percentage are free strings. The ISIN is not checked for length or
        /// format and the percentage is not parsed, so five slots of 30 each, totalling 150, would
        /// be stored without complaint.
        /// </summary>
        public string PCFirstISINNumber { get; set; }
        public string PCFirstISINName { get; set; }
        public string PCFirstISINPercentage { get; set; }
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        public string PCFirstISINPercentage4 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }

        public string PCDoesTheInvestment { get; set; }
        /// <summary>
        /// 2nd section's ISIN list. Slot number and section suffix are concatenated, so
        /// PCFirstISINNumber32nd is slot 3 of section 2, while PCFirstISINNumber2nd is slot 1 of
        /// section 2 and PCFirstISINNumber2 is slot 2 of section 1. The digits alone are ambiguous,
        /// so name-building code should append the slot number first and the suffix last.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        /// <summary>
        /// In the 2nd to 4th sections, the include and exclude markers for slots 1 to 3 are
        /// strings, while those for slots 4 and 5 are bools; in the first section all five are
        /// bools. Code treating the sections alike has to convert per slot.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }
        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        public string PCFirstIsinInclude32nd { get; set; }
        public string PCFirstIsinExclude32nd { get; set; }
        public string PCFirstIsinInclude22nd { get; set; }
        public string PCFirstIsinExclude22nd { get; set; }
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }
        public string PCFirstISINName22nd { get; set; }
        public string PCFirstISINPercentage22nd { get; set; }
        public string PCFirstISINNumber32nd { get; set; }
        public string PCFirstISINName32nd { get; set; }
        public string PCFirstISINPercentage32nd { get; set; }
        public string PCFirstISINNumber42nd { get; set; }
        public string PCFirstISINName42nd { get; set; }
        public string PCFirstISINPercentage42nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }
        public string PCFirstISINName52nd { get; set; }
        public string PCFirstISINPercentage52nd { get; set; }

        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// 3rd section's ISIN list, built the same way; PCFirstISINPercentage23rd is slot 2 of
        /// section 3.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        public string PCFirstISINNumber43rd { get; set; }
        public string PCFirstISINName43rd { get; set; }
        public string PCFirstISINPercentage43rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }
        public string PCFirstISINName53rd { get; set; }
        public string PCFirstISINPercentage53rd { get; set; }

        public string PCDoesTheInvestment3rd { get; set; }
        /// <summary>
        /// 4th section's ISIN list; PCFirstISINNumber54th is slot 5 of section 4.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        public string PCDoesTheInvestment4th { get; set; }

        public string SICFundCategory { get; set; }

        /// <summary>
        /// The only double in the class. Binary floating point cannot hold most decimal fractions
        /// exactly, so 0.1 plus 0.2 gives 0.30000000000000004; compare with a tolerance or round
        /// before display. Zero is both the default and a possible real value.
        /// </summary>
        public double SICPremiumAmount { get; set; }

        /// <summary>
        /// Per-section dedicated fund mode and value for sections 2 to 4; this pair has no
        /// unsuffixed form in this class.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }

        /// <summary>
        /// Investment manager contact for the 2nd section. Its telephone, mobile, email and fax are
        /// plain strings with no not-applicable flags, unlike the financial manager and custodian
        /// blocks, and the two fax flags below are the only flags in the group.
        /// </summary>
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        /// <summary>
        /// These fax flags follow the FirstContactPerson and SecondContactPerson naming of the
        /// earlier ones and, like them, are plain bools defaulting to false.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool PAThePolicyholder2nd { get; set; }

        /// <summary>
        /// Same dedicated fund and investment manager group for the 3rd section.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }
        public string PAFirstDedicatedFundValue3rd { get; set; }

        public string PAInvestmentManagerName3rd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber3rd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown3rd { get; set; }
        public string PAInvestmentManagerCountry3rd { get; set; }
        public string PAInvestmentManagerOtherCountry3rd { get; set; }
        public string PAInvestmentManagerContactPersonName3rd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName3rd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone3rd { get; set; }
        public string PAInvestmentManagerContactPersonMobile3rd { get; set; }
        public string PAInvestmentManagerContactPersonEmail3rd { get; set; }
        public string PAInvestmentManagerContactPersonFax3rd { get; set; }
        public string PACustodianBankCountry3rd { get; set; }
        public string PACustodianBankCountryOther3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }

        /// <summary>
        /// Same group for the 4th section.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }
        public string PAFirstDedicatedFundValue4th { get; set; }

        public string PAInvestmentManagerName4th { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber4th { get; set; }
        public string PAInvestmentManagerPostCodeAndTown4th { get; set; }
        public string PAInvestmentManagerCountry4th { get; set; }
        public string PAInvestmentManagerOtherCountry4th { get; set; }
        public string PAInvestmentManagerContactPersonName4th { get; set; }
        public string PAInvestmentManagerContactPersonFirstName4th { get; set; }
        public string PAInvestmentManagerContactPersonTelephone4th { get; set; }
        public string PAInvestmentManagerContactPersonMobile4th { get; set; }
        public string PAInvestmentManagerContactPersonEmail4th { get; set; }
        public string PAInvestmentManagerContactPersonFax4th { get; set; }
        public string PACustodianBankCountry4th { get; set; }
        public string PACustodianBankCountryOther4th { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }
        public bool PAThePolicyholder4th { get; set; }

        //additional
        public string AddThirdDedicatedFund { get; set; }

        /// <summary>
        /// Two add-another ISIN strings per section; in this class they exist only for sections 2
        /// to 4.
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }

        /// <summary>
        /// Each section from the 2nd on has its own PCadditional and PCThePolicyholder bools, so
        /// setting one section's does not affect the others or the unsuffixed PCadditional.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }

        public string AddFourthDedicatedFund { get; set; }

        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }

        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }

        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }

        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }

        /// <summary>
        /// Numbered fund choice flags. The numbers are identifiers, not positions: the diversified
        /// flags run from 1 to 13 and then jump to 18, and the equities flags skip many values.
        /// Code must not loop from 1 to a count over these names. Each flag has a Value string with
        /// the same number, not always declared next to it.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }
        public bool PChoiceDiversifiedFund2 { get; set; }
        public bool PChoiceDiversifiedFund3 { get; set; }
        public bool PChoiceDiversifiedFund4 { get; set; }
        public bool PChoiceDiversifiedFund5 { get; set; }
        public bool PChoiceDiversifiedFund6 { get; set; }
        public bool PChoiceDiversifiedFund7 { get; set; }
        public bool PChoiceDiversifiedFund8 { get; set; }
        public bool PChoiceDiversifiedFund9 { get; set; }
        public bool PChoiceDiversifiedFund10 { get; set; }
        public bool PChoiceDiversifiedFund11 { get; set; }
        public bool PChoiceDiversifiedFund12 { get; set; }
        public bool PChoiceDiversifiedFund13 { get; set; }
        public bool PChoiceDiversifiedFund18 { get; set; }

        public bool PChoiceEquitiesFund1 { get; set; }
        public string PChoiceDiversifiedFundValue1 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; }
        public string PChoiceDiversifiedFundValue3 { get; set; }
        public string PChoiceDiversifiedFundValue4 { get; set; }
        public string PChoiceDiversifiedFundValue5 { get; set; }
        public string PChoiceDiversifiedFundValue6 { get; set; }
        public string PChoiceDiversifiedFundValue7 { get; set; }
        public string PChoiceDiversifiedFundValue8 { get; set; }
        public string PChoiceDiversifiedFundValue9 { get; set; }
        public string PChoiceDiversifiedFundValue10 { get; set; }
        public string PChoiceDiversifiedFundValue11 { get; set; }
        public string PChoiceDiversifiedFundValue12 { get; set; }
        public string PChoiceDiversifiedFundValue13 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; }
        public bool PChoiceEquitiesFund2 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; }
        public bool PChoiceEquitiesFund3 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; }
        public bool PChoiceEquitiesFund5 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; }
        public bool PChoiceEquitiesFund10 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; }
        public bool PChoiceEquitiesFund9 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; }
        public bool PChoiceEquitiesFund11 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; }
        public bool PChoiceEquitiesFund13 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; }
        public bool PChoiceEquitiesFund14 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; }
        public bool PChoiceEquitiesFund17 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; }
        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }
        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }
        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }
        public bool PChoiceEquitiesFund22 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }
        public bool PChoiceEquitiesFund21 { get; set; }
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        /// <summary>
        /// The monetary and bonds choices follow the same flag-plus-value pattern; monetary uses 1
        /// and 3, and bonds skip 9.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }
        public bool PChoiceBondsFund2 { get; set; }
        public bool PChoiceBondsFund3 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; }
        public string PChoiceBondsFundValue3 { get; set; }
        public bool PChoiceBondsFund4 { get; set; }
        public string PChoiceBondsFundValue4 { get; set; }
        public bool PChoiceBondsFund5 { get; set; }
        public string PChoiceBondsFundValue5 { get; set; }
        public bool PChoiceBondsFund6 { get; set; }
        public string PChoiceBondsFundValue6 { get; set; }
        public bool PChoiceBondsFund7 { get; set; }
        public string PChoiceBondsFundValue7 { get; set; }
        public bool PChoiceBondsFund8 { get; set; }
        public string PChoiceBondsFundValue8 { get; set; }
        public bool PChoiceBondsFund10 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; }
        public bool PChoiceBondsFund11 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; }

        /// <summary>
        /// The value string for equities choice 21 is declared here, apart from its flag; position
        /// in the class does not matter to storage, because elements are matched by name.
        /// </summary>
        public string PChoiceEquitiesFundValue21 { get; set; }

        //FAS 
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        /// <summary>
        /// FAS ISIN list for the first section, five slots numbered like the PC list. Unlike the PC
        /// lists, every include and exclude marker in all four FAS sections is a bool.
        /// </summary>
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinInclude4 { get; set; }
        public bool FASFirstIsinInclude5 { get; set; }
        public bool FASFirstIsinExclude { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }
        public bool FASFirstIsinExclude5 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// FAS ISIN percentages are text, with no sum or range check across the five slots.
        /// </summary>
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        public string FASFirstISINPercentage { get; set; }
        public string FASFirstISINNumber2 { get; set; }
        public string FASFirstISINName2 { get; set; }
        public string FASFirstISINPercentage2 { get; set; }
        public string FASFirstISINNumber3 { get; set; }
        public string FASFirstISINName3 { get; set; }
        public string FASFirstISINPercentage3 { get; set; }
        public string FASFirstISINNumber4 { get; set; }
        public string FASFirstISINName4 { get; set; } 
        public string FASFirstISINPercentage4 { get; set; }

        public string FASFirstISINNumber5 { get; set; }
        public string FASFirstISINName5 { get; set; }
        public string FASFirstISINPercentage5 { get; set; }

        /// <summary>
        /// FAS 2nd section, with the same concatenated naming; FASFirstISINName42nd is slot 4 of
        /// section 2.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }
        public bool FASFirstIsinInclude2nd { get; set; }
        public bool FASFirstIsinInclude22nd { get; set; }
        public bool FASFirstIsinInclude32nd { get; set; }
        public bool FASFirstIsinInclude42nd { get; set; }
        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude2nd { get; set; }
        public bool FASFirstIsinExclude22nd { get; set; }
        public bool FASFirstIsinExclude32nd { get; set; }
        public bool FASFirstIsinExclude42nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
        public string FASFirstISINPercentage2nd { get; set; }
        public string FASFirstISINNumber22nd { get; set; }
        public string FASFirstISINName22nd { get; set; }
        public string FASFirstISINPercentage22nd { get; set; }
        public string FASFirstISINNumber32nd { get; set; }
        public string FASFirstISINName32nd { get; set; }
        public string FASFirstISINPercentage32nd { get; set; }
        public string FASFirstISINNumber42nd { get; set; }
        public string FASFirstISINName42nd { get; set; }
        public string FASFirstISINPercentage42nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }

        /// <summary>
        /// FAS 3rd section; FASFirstISINNumber3rd is slot 1 and FASFirstISINNumber33rd is slot 3.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }
        public bool FASFirstIsinInclude3rd { get; set; }
        public bool FASFirstIsinInclude23rd { get; set; }
        public bool FASFirstIsinInclude33rd { get; set; }
        public bool FASFirstIsinInclude43rd { get; set; }
        public bool FASFirstIsinInclude53rd { get; set; }
        public bool FASFirstIsinExclude3rd { get; set; }
        public bool FASFirstIsinExclude23rd { get; set; }
        public bool FASFirstIsinExclude33rd { get; set; }
        public bool FASFirstIsinExclude43rd { get; set; }
        public bool FASFirstIsinExclude53rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }
        public string FASFirstISINNumber3rd { get; set; }
        public string FASFirstISINName3rd { get; set; }
        public string FASFirstISINPercentage3rd { get; set; }
        public string FASFirstISINNumber23rd { get; set; }
        public string FASFirstISINName23rd { get; set; }
        public string FASFirstISINPercentage23rd { get; set; }
        public string FASFirstISINNumber33rd { get; set; }
        public string FASFirstISINName33rd { get; set; }
        public string FASFirstISINPercentage33rd { get; set; }
        public string FASFirstISINNumber43rd { get; set; }
        public string FASFirstISINName43rd { get; set; }
        public string FASFirstISINPercentage43rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }

        /// <summary>
        /// FAS 4th section, the last of the FAS ISIN copies.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
        public bool FASFirstIsinInclude4th { get; set; }
        public bool FASFirstIsinInclude24th { get; set; }
        public bool FASFirstIsinInclude34th { get; set; }
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinInclude54th { get; set; }
        public bool FASFirstIsinExclude4th { get; set; }
        public bool FASFirstIsinExclude24th { get; set; }
        public bool FASFirstIsinExclude34th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public bool FASFirstIsinExclude54th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }
        public string FASFirstISINNumber4th { get; set; }
        public string FASFirstISINName4th { get; set; }
        public string FASFirstISINPercentage4th { get; set; }
        public string FASFirstISINNumber24th { get; set; }
        public string FASFirstISINName24th { get; set; }
        public string FASFirstISINPercentage24th { get; set; }
        public string FASFirstISINNumber34th { get; set; }
        public string FASFirstISINName34th { get; set; }
        public string FASFirstISINPercentage34th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        public string FASFirstISINPercentage54th { get; set; }

        /// <summary>
        /// Specialised insurance mode, value and percentage for sections 2 to 4; like the dedicated
        /// fund pair, there is no unsuffixed form here.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
        public string PAFirstInsuranceValue2nd { get; set; }
        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
        public string PAFirstInsuranceValue3rd { get; set; }
        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
        public string PAFirstInsuranceValue4th { get; set; }
        public string PAFirstInsuranceFundValuePercentage4th { get; set; }

        /// <summary>
        /// This telephone flag exists only for the 4th section in this class; there is no
        /// unsuffixed, 2nd or 3rd counterpart.
        /// </summary>
        public bool IsFasSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// Numbered per-fund flag-and-value pairs for each category. The category bools earlier and
        /// these per-fund bools are separate fields, so selecting a fund does not set its category
        /// flag, nor the reverse. Numbers skip; fixed interest global has no 1, 8 or 12.
        /// </summary>
        public bool FixedInterestGlobalFund2 { get; set; }
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; }
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; }
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; }
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; }
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; }
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }
        /// <summary>
        /// UK fixed interest uses choices 1, 4, 5 and 6 only.
        /// </summary>
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }
        /// <summary>
        /// Mixed assets use choices 1, 3 and 4, and money market uses 1 to 3.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund2 { get; set; }
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; }
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; }
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; }
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; }
        public string EquitiesEmergingGlobalFundValue6 { get; set; }
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        public bool EquitiesGlobalFund2 { get; set; }
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; }
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; }
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; }
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; }
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; }
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; }
        public string EquitiesGlobalFundValue8 { get; set; }
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesPacificFund1 { get; set; }
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// The technology group is the longest here: 1 to 8, then 11, 13 and 14. Numbers not listed
        /// have no properties, so a value for them cannot be stored.
        /// </summary>
        public bool EquitiesTechnologyFund1 { get; set; }
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; }
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; }
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; }
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; }
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; }
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; }
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; }
        public string EquitiesTechnologyFundValue8 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        /// <summary>
        /// Property has a single choice, number 2.
        /// </summary>
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }

        /// <summary>
        /// Fund counts for the SDOS and SRIS parts. As ints they default to zero and are not
        /// computed from any slots, so readers relying on them see whatever the writer last set.
        /// </summary>
        public int SDOSNumberOfFunds { get; set; }
        public int SRISNumberOfFunds { get; set; }

        /// <summary>
        /// One PhTable string per section and one FASPhTable per FAS section. Each is opaque text
        /// to this class and is stored as a single string element, so any structure inside it must
        /// be parsed by the reader.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }

        /// <summary>
        /// The last field, a string rather than a bool or enum, so any state text the callers use
        /// can be stored; a record saved before this element existed loads with null here.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
    }
}
