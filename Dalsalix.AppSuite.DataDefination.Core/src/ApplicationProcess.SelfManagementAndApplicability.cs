/*
 * Stores answers for an application process as public auto-properties with no logic of their own:
 * yes/no flags, free-text strings and double percentages. Many members come as parallel sets,
 * either unsuffixed or with the suffix 2nd, 3rd or 4th. Each answer is therefore held once per set
 * in its own property, not in a collection or an indexed structure. Many string and double members
 * carry an MWs attribute with a ShortLabel text, a UIValidation("Validate") marker and
 * UIHint("MWsReadOnly"). Code can only see these attributes by reflection, and they do not change
 * how a value is stored. Nothing here validates, links or defaults the values beyond the language
 * defaults: false for bool, null for string and 0.0 for double.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class ApplicationProcess : IEntity , IWorkflowEntity
    {
        /// <summary>
        /// Like every bool here, this is an independent auto-property. A new instance reads false,
        /// and setting it never changes any other member.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable4th { get; set; }

        public bool FourthPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// This flag and the next are two separate bools, so both can be true or both false. Any
        /// either-or rule between the fee types has to be kept by the code that writes them.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }

        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }

        /// <summary>
        /// A plain flag with no attribute. It is stored exactly as assigned, and nothing derives it
        /// from the signer or proposal fields.
        /// </summary>
        public bool GPHThePolicyholderSignTheProposal { get; set; }

        /// <summary>
        /// IsOlder3rd and IsNotOlder3rd are two separate properties rather than one value. All four
        /// combinations can be stored, including both false (the state of a new instance) and both
        /// true. The 4th pair below behaves the same way.
        /// </summary>
        public bool IsOlder3rd { get; set; }

        public bool IsNotOlder3rd { get; set; }

        public bool IsOlder4th { get; set; }

        public bool IsNotOlder4th { get; set; }

        /// <summary>
        /// A string among bools: null until assigned, and any text is kept as given. The 2nd-suffix
        /// copy of this field appears with the other specialised-insurance strings at the end.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }

        public bool PHDDeSeguroPT { get; set; }

        /// <summary>
        /// This is a bool, while IsEstablishmentOnlyAdvisoryApplied further down is a string. They
        /// are distinct properties, and nothing here keeps them in step.
        /// </summary>
        public bool IsEstablishmentOnlyAdvisory { get; set; }

        /// <summary>
        /// Opens the 2nd-suffix set. The three flags for investment management, custody charges and
        /// all fees are independent, so setting IsAllFees2nd to true leaves the other two at
        /// whatever they were.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }

        public bool IsCustodyCharges2nd { get; set; }

        public bool IsAllFees2nd { get; set; }

        /// <summary>
        /// These are the asset-class flags of the 2nd set, from fixed-income bonds down to current
        /// cash. By name, each matches a Min/Max percentage pair further down, except
        /// IsOtherAssetInfrastructure2nd. No flag is tied to its pair in code: a pair can hold
        /// numbers while its flag is false.
        /// </summary>
        public bool IsFixedIncomeBond2nd { get; set; }

        public bool IsEquitiesEquities2nd { get; set; }

        /// <summary>
        /// The name is spelled "Investmenet" here and in its 3rd and 4th counterparts. Any
        /// reflection or string-based lookup has to use that exact spelling.
        /// </summary>
        public bool IsInvestmenetFundBonds2nd { get; set; }

        public bool IsInvestmenetFundEquities2nd { get; set; }

        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }

        public bool IsAlternativeHedgeFunds2nd { get; set; }

        public bool IsAlternativeCommodity2nd { get; set; }

        public bool IsAlternativePrivate2nd { get; set; }

        public bool IsAlternativeRealEstate2nd { get; set; }

        /// <summary>
        /// No Min/Max percentage pair in this set matches this flag by name, unlike the other asset
        /// flags around it.
        /// </summary>
        public bool IsOtherAssetInfrastructure2nd { get; set; }

        public bool IsCashCurrent2nd { get; set; }

        /// <summary>
        /// The same-strategy, different-strategy and upload-strategy flags are three separate
        /// bools. Nothing makes them mutually exclusive, so a reader has to decide what two true
        /// values mean.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }

        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }

        /// <summary>
        /// These are the correspondence-channel flags of the 2nd set: mail, three address choices,
        /// then email, telephone and fax. Each is independent of the others. The typed-in text for
        /// the following address, fax, telephone and email lives in the matching *Value2nd strings
        /// further down.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }

        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }

        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }

        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }

        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }

        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }

        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }

        /// <summary>
        /// This is the first attributed member. MWsLongString carries the ShortLabel text, and
        /// UIHint is the DataAnnotations hint, here "MWsReadOnly". Unlike
        /// ChargesSpecificInstruction3rd and 4th, it carries no UIValidation attribute.
        /// </summary>
        [MWsLongString(ShortLabel = "Please specify any specific instruction regarding deduction of charges")]
        [UIHint("MWsReadOnly")]
        public string ChargesSpecificInstruction2nd { get; set; }

        /// <summary>
        /// The lower-case first letter is part of the name, so case-sensitive lookups need
        /// "addSpecificAssets2nd" exactly. None of the three suffix versions carries UIValidation.
        /// </summary>
        [MWsLongString(ShortLabel = "Please add the specified asset(s) in the correct column.")]
        [UIHint("MWsReadOnly")]
        public string addSpecificAssets2nd { get; set; }

        /// <summary>
        /// The adviser block of the 2nd set holds the name, street, postcode/town and country, each
        /// with UIValidation("Validate") and the read-only hint. In the 3rd and 4th sets, the name
        /// and street carry no UIValidation.
        /// </summary>
        [MWsString(ShortLabel = "Name of the Financial advisor / Name of the Financial Manager")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserName2nd { get; set; }

        [MWsString(ShortLabel = "Street name and number")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }

        [MWsString(ShortLabel = "Postal code, Town")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }

        /// <summary>
        /// The country field uses the PA prefix while its neighbours use PC. Callers must use each
        /// name exactly as written.
        /// </summary>
        [MWsString(ShortLabel = "Country")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PASelfManagementCountry2nd { get; set; }

        /// <summary>
        /// The contact-person name and first name are separate strings. The matching NotApplicable
        /// flags near the end are stored apart and do not clear these values.
        /// </summary>
        [MWsString(ShortLabel = "Name of the Contact Advisor / Name of the Contact Manager")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonName2nd { get; set; }

        [MWsString(ShortLabel = "First name of the Contact Advisor / First name of the Contact Manager")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }

        /// <summary>
        /// This property carries two UIHint attributes, MWsTelephone and MWsReadOnly.
        /// UIHintAttribute allows multiple uses, so both are attached. Reflection helpers that
        /// expect exactly one, such as Attribute.GetCustomAttribute, throw AmbiguousMatchException
        /// on this property. Which hint takes effect depends on how the metadata is read.
        /// </summary>
        [MWsString(ShortLabel = "Contact person telephone")]
        [UIHint("MWsTelephone")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }

        [MWsString(ShortLabel = "Contact person email")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonEmail2nd { get; set; }

        [MWsString(ShortLabel = "Contact person fax")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonFax2nd { get; set; }

        /// <summary>
        /// A double tagged with MWsDouble. A new instance holds 0.0, and the setter accepts any
        /// double, including negative values or values above 100.
        /// </summary>
        [MWsDouble(ShortLabel = "Adviser charges for this dedicated fund (6*)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }

        /// <summary>
        /// Percentage bounds come as Min/Max pairs per asset class. The 0% default named in the
        /// label matches the double default. An untouched instance reads 0.0, so a minimum never
        /// assigned and one set to 0 look the same. Example: if only the maximum is assigned 30,
        /// the pair reads Min = 0.0, Max = 30.0.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondMinPercentage2nd { get; set; }

        /// <summary>
        /// Nothing here compares a maximum with its minimum. Assigning Min = 40 and Max = 10 stores
        /// both values exactly as given.
        /// </summary>
        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondMaxPercentage2nd { get; set; }

        /// <summary>
        /// The equities and cash minimums use the plain "Minimum" label with no stated default.
        /// They still start at 0.0 like every other double here.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquitiesMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquitiesMaxPercentage2nd { get; set; }

        /// <summary>
        /// The bond-fund pair matches IsInvestmenetFundBonds2nd by name. As with every pair, the
        /// two values are set independently.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondsFundMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondsFundMaxPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquityFundMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquityFundMaxPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }

        /// <summary>
        /// The hedge-fund pair follows the same rules: both values default to 0.0, and any double
        /// is accepted.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementHedgeFundMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCommodityFundMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }

        /// <summary>
        /// The name spells "RealState", while the matching flag is IsAlternativeRealEstate2nd. Use
        /// each name as written.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementRealStateFundMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }

        /// <summary>
        /// Cash is the last Min/Max pair of the set. It matches IsCashCurrent2nd by name.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCashMinPercentage2nd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCashMaxPercentage2nd { get; set; }

        /// <summary>
        /// This text goes with the PCSelfManagementPolicyHolderMailFollowingAddress2nd flag. The
        /// two are set separately, so text can be present while the flag is false, or the flag can
        /// be true while this is still null.
        /// </summary>
        [MWsString(ShortLabel =
             "Postal address by following address: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        
        /// <summary>
        /// The fax number text goes with PCSelfManagementPolicyHolderFax2nd. It follows the same
        /// rule: the flag does not clear or require it.
        /// </summary>
        [MWsString(ShortLabel =
            "Fax by following number: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        
        /// <summary>
        /// The telephone number text goes with PCSelfManagementPolicyHolderTelephone2nd. It is
        /// stored apart from that flag.
        /// </summary>
        [MWsString(ShortLabel =
            "Telephone by following number: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        
        /// <summary>
        /// The email text goes with PCSelfManagementPolicyHolderEmail2nd. It is null until
        /// assigned, whatever the flag holds.
        /// </summary>
        [MWsString(ShortLabel =
            "Email by following address: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }

        /// <summary>
        /// Each set has one long string for another dedicated fund. Any number of extra entries has
        /// to fit in this single text.
        /// </summary>
        [MWsLongString(ShortLabel = "Add another dedicated fund with different adviser (add file)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string AddAnotherDedicatedFund2nd { get; set; }

        //******************************From 3rd Person************************************//


        public bool IsInvestmentManagement3rd { get; set; }

        /// <summary>
        /// The 3rd set repeats the 2nd-set layout field for field. To keep the sets parallel, a
        /// member added to one set needs its counterparts in the others.
        /// </summary>
        public bool IsCustodyCharges3rd { get; set; }

        public bool IsAllFees3rd { get; set; }

        public bool IsFixedIncomeBond3rd { get; set; }

        public bool IsEquitiesEquities3rd { get; set; }

        public bool IsInvestmenetFundBonds3rd { get; set; }

        public bool IsInvestmenetFundEquities3rd { get; set; }

        /// <summary>
        /// Despite the Is prefix, this is a string: it holds text or null, not true/false. It is a
        /// separate property from the bool IsEstablishmentOnlyAdvisory.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }

        /// <summary>
        /// These unsuffixed IsDifferentInvestment flags run in the same asset order as each set's
        /// asset flags, ending with Cash. Their 2nd, 3rd and 4th copies appear near the end.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; }

        public bool IsDifferentInvestmentEquities { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; }

        public bool IsDifferentInvestmentAlternateHedge { get; set; }

        public bool IsDifferentInvestmentAlternateCommodity { get; set; }

        public bool IsDifferentInvestmentAlternatePrivate { get; set; }

        public bool IsDifferentInvestmentAlternateReal { get; set; }

        public bool IsDifferentInvestmentOther { get; set; }

        public bool IsDifferentInvestmentCash { get; set; }

        /// <summary>
        /// These flags exist only with the 2nd, 3rd and 4th suffixes. Each is an independent bool.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }

        /// <summary>
        /// The mobile strings for each suffix's contact person are grouped here rather than with
        /// the rest of their set's contact fields. They carry no attributes, unlike the telephone,
        /// email and fax strings.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        
        public string PCSelfManagementContactPersonMobile4th { get; set; }

        /// <summary>
        /// The 3rd-set asset flags continue here after the interleaved members above. The same
        /// spelling and pairing rules apply as in the 2nd set.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }

        public bool IsAlternativeHedgeFunds3rd { get; set; }

        public bool IsAlternativeCommodity3rd { get; set; }

        public bool IsAlternativePrivate3rd { get; set; }

        public bool IsAlternativeRealEstate3rd { get; set; }

        public bool IsOtherAssetInfrastructure3rd { get; set; }

        public bool IsCashCurrent3rd { get; set; }

        /// <summary>
        /// The 3rd-set strategy flags, like the 2nd set's, are independent, so more than one may be
        /// true.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }

        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }

        /// <summary>
        /// The 3rd-set correspondence flags. Their free-text values are the *Value3rd strings
        /// further down.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }

        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }

        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }

        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }

        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }

        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }

        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }

        /// <summary>
        /// Unlike ChargesSpecificInstruction2nd, this one carries UIValidation("Validate").
        /// </summary>
        [MWsLongString(ShortLabel = "Please specify any specific instruction regarding deduction of charges")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string ChargesSpecificInstruction3rd { get; set; }

        [MWsLongString(ShortLabel = "Please add the specified asset(s) in the correct column.")]
        [UIHint("MWsReadOnly")]
        public string addSpecificAssets3rd { get; set; }

        /// <summary>
        /// In the 3rd set, the adviser name and street carry only the label and read-only hint. The
        /// postcode/town and country carry UIValidation as well.
        /// </summary>
        [MWsString(ShortLabel = "Name of the Financial advisor / Name of the Financial Manager")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserName3rd { get; set; }

        [MWsString(ShortLabel = "Street name and number")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }

        [MWsString(ShortLabel = "Postal code, Town")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }

        [MWsString(ShortLabel = "Country")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PASelfManagementCountry3rd { get; set; }

        [MWsString(ShortLabel = "Name of the Contact Advisor / Name of the Contact Manager")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonName3rd { get; set; }

        [MWsString(ShortLabel = "First name of the Contact Advisor / First name of the Contact Manager")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }

        /// <summary>
        /// As in the 2nd set, two UIHint attributes are attached here. A single-attribute lookup
        /// meets both.
        /// </summary>
        [MWsString(ShortLabel = "Contact person telephone")]
        [UIHint("MWsTelephone")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }

        [MWsString(ShortLabel = "Contact person email")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonEmail3rd { get; set; }

        [MWsString(ShortLabel = "Contact person fax")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonFax3rd { get; set; }

        /// <summary>
        /// The adviser charges default to 0.0 and accept any double.
        /// </summary>
        [MWsDouble(ShortLabel = "Adviser charges for this dedicated fund (6*)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }

        /// <summary>
        /// The 3rd-set Min/Max pairs follow the same rules as the 2nd set. Both start at 0.0, and
        /// no order between minimum and maximum is enforced.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondMaxPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Minimum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquitiesMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquitiesMaxPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondsFundMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondsFundMaxPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquityFundMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquityFundMaxPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementHedgeFundMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCommodityFundMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }

        /// <summary>
        /// Spelled "RealState", matching the 2nd-set name rather than the flag
        /// IsAlternativeRealEstate3rd.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementRealStateFundMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }

        /// <summary>
        /// Cash closes the 3rd-set percentage pairs.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCashMinPercentage3rd { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCashMaxPercentage3rd { get; set; }

        /// <summary>
        /// This text and its 3rd-set flag are set independently, as in the 2nd set.
        /// </summary>
        [MWsString(ShortLabel =
             "Postal address by following address: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        
        [MWsString(ShortLabel =
            "Fax by following number: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        
        [MWsString(ShortLabel =
            "Telephone by following number: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        
        [MWsString(ShortLabel =
            "Email by following address: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }

        /// <summary>
        /// This is the single string for the 3rd set's extra dedicated fund.
        /// </summary>
        [MWsLongString(ShortLabel = "Add another dedicated fund with different adviser (add file)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string AddAnotherDedicatedFund3rd { get; set; }

        //****************************4th Person*****************************************//

        public bool IsInvestmentManagement4th { get; set; }

        /// <summary>
        /// The 4th set opens here, mirroring the 2nd and 3rd sets field for field.
        /// </summary>
        public bool IsCustodyCharges4th { get; set; }

        public bool IsAllFees4th { get; set; }

        public bool IsFixedIncomeBond4th { get; set; }

        public bool IsEquitiesEquities4th { get; set; }

        public bool IsInvestmenetFundBonds4th { get; set; }

        public bool IsInvestmenetFundEquities4th { get; set; }

        /// <summary>
        /// The 4th-set asset flags keep the "Investmenet" spelling. IsOtherAssetInfrastructure4th
        /// again has no percentage pair.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }

        public bool IsAlternativeHedgeFunds4th { get; set; }

        public bool IsAlternativeCommodity4th { get; set; }

        public bool IsAlternativePrivate4th { get; set; }

        public bool IsAlternativeRealEstate4th { get; set; }

        public bool IsOtherAssetInfrastructure4th { get; set; }

        public bool IsCashCurrent4th { get; set; }

        /// <summary>
        /// The 4th-set strategy flags are independent bools.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }

        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }

        /// <summary>
        /// The 4th-set correspondence flags. Their text values are the *Value4th strings below.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }

        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }

        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }

        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }

        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }

        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }

        public bool PCSelfManagementPolicyHolderFax4th { get; set; }

        /// <summary>
        /// Like the 3rd set, this carries UIValidation.
        /// </summary>
        [MWsLongString(ShortLabel = "Please specify any specific instruction regarding deduction of charges")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string ChargesSpecificInstruction4th { get; set; }

        [MWsLongString(ShortLabel = "Please add the specified asset(s) in the correct column.")]
        [UIHint("MWsReadOnly")]
        public string addSpecificAssets4th { get; set; }

        /// <summary>
        /// As in the 3rd set, the 4th-set name and street carry no UIValidation.
        /// </summary>
        [MWsString(ShortLabel = "Name of the Financial advisor / Name of the Financial Manager")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserName4th { get; set; }

        [MWsString(ShortLabel = "Street name and number")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }

        [MWsString(ShortLabel = "Postal code, Town")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }

        [MWsString(ShortLabel = "Country")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PASelfManagementCountry4th { get; set; }

        [MWsString(ShortLabel = "Name of the Contact Advisor / Name of the Contact Manager")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonName4th { get; set; }

        [MWsString(ShortLabel = "First name of the Contact Advisor / First name of the Contact Manager")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonFirstName4th { get; set; }

        /// <summary>
        /// This telephone field has two UIHint attributes, as in the other sets.
        /// </summary>
        [MWsString(ShortLabel = "Contact person telephone")]
        [UIHint("MWsTelephone")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonTelephone4th { get; set; }

        [MWsString(ShortLabel = "Contact person email")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonEmail4th { get; set; }

        [MWsString(ShortLabel = "Contact person fax")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementContactPersonFax4th { get; set; }

        /// <summary>
        /// Defaults to 0.0 and accepts any double.
        /// </summary>
        [MWsDouble(ShortLabel = "Adviser charges for this dedicated fund (6*)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }

        /// <summary>
        /// The 4th-set Min/Max pairs follow the same rules: both start at 0.0, and the setters
        /// accept any values.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquitiesMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquitiesMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondsFundMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementBondsFundMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquityFundMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementEquityFundMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementHedgeFundMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementHedgeFundMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCommodityFundMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCommodityFundMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }

        /// <summary>
        /// The "RealState" spelling is repeated in the 4th set.
        /// </summary>
        [MWsDouble(ShortLabel = "Minimum (if no indication by %, default will be %: 0%)")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementRealStateFundMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementRealStateFundMaxPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Minimum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCashMinPercentage4th { get; set; }

        [MWsDouble(ShortLabel = "Maximum")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public double PCSelfManagementCashMaxPercentage4th { get; set; }

        /// <summary>
        /// This text is independent of the 4th-set following-address flag.
        /// </summary>
        [MWsString(ShortLabel =
             "Postal address by following address: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        
        [MWsString(ShortLabel =
            "Fax by following number: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        
        [MWsString(ShortLabel =
            "Telephone by following number: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        
        [MWsString(ShortLabel =
            "Email by following address: Type Here")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }

        /// <summary>
        /// The SLSpecificKnowledgeFinance strings accept any text. The "Select an option" label
        /// does not restrict them to a fixed list here.
        /// </summary>
        [MWsString(ShortLabel = "Select an option")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string SLSpecificKnowledgeFinance2nd { get; set; }

        [MWsString(ShortLabel = "Select an option")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        
        [MWsString(ShortLabel = "Select an option")]
        [UIValidation("Validate")]
        [UIHint("MWsReadOnly")]
        public string SLSpecificKnowledgeFinance4th { get; set; }


        /// <summary>
        /// These are the 2nd, 3rd and 4th copies of the unsuffixed IsDifferentInvestment flags,
        /// each with the same asset names ending in Cash. Each copy is independent of the
        /// unsuffixed one.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }

        public bool IsDifferentInvestmentEquities2nd { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }

        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }

        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }

        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }

        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }

        public bool IsDifferentInvestmentOther2nd { get; set; }

        public bool IsDifferentInvestmentCash2nd { get; set; }

        /// <summary>
        /// The 3rd-suffix IsDifferentInvestment copies, in the same order as above.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }

        public bool IsDifferentInvestmentEquities3rd { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }

        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }

        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }

        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }

        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }

        public bool IsDifferentInvestmentOther3rd { get; set; }

        public bool IsDifferentInvestmentCash3rd { get; set; }

        /// <summary>
        /// The 4th-suffix IsDifferentInvestment copies, in the same order as above.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }

        public bool IsDifferentInvestmentEquities4th { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }

        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }

        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }

        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }

        public bool IsDifferentInvestmentAlternateReal4th { get; set; }

        public bool IsDifferentInvestmentOther4th { get; set; }

        public bool IsDifferentInvestmentCash4th { get; set; }

        /// <summary>
        /// These four flags are numbered 1 to 4 rather than using the ordinal suffixes found
        /// elsewhere. Each is an independent bool.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }

        public bool NPhaseInvestmentValuesAddMore2 { get; set; }

        public bool NPhaseInvestmentValuesAddMore3 { get; set; }

        public bool NPhaseInvestmentValuesAddMore4 { get; set; }

        /// <summary>
        /// The FirstNameApplicable flags follow. Each prefix comes unsuffixed and with 2nd, 3rd and
        /// 4th copies. A flag stores only true/false and never clears or fills a name string.
        /// </summary>
        public bool CoAcIsFirstNameApplicable { get; set; }

        public bool CoAcIsFirstNameApplicable2nd { get; set; }

        public bool CoAcIsFirstNameApplicable3rd { get; set; }

        public bool CoAcIsFirstNameApplicable4th { get; set; }

        /// <summary>
        /// Another prefix with the same four copies. It follows the same rules as the flags just
        /// above.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable { get; set; }

        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }

        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }

        public bool CrcAeolIsFirstNameApplicable4th { get; set; }

        /// <summary>
        /// The LI prefix, again unsuffixed plus 2nd, 3rd and 4th copies.
        /// </summary>
        public bool LIIsFirstNameApplicable { get; set; }

        public bool LIIsFirstNameApplicable2nd { get; set; }

        public bool LIIsFirstNameApplicable3rd { get; set; }

        public bool LIIsFirstNameApplicable4th { get; set; }
       
        /// <summary>
        /// This is a grid of sixteen flags. Each of FBO, SBO, TBO and FrthBO is combined with each
        /// of FLR, SLR, TLR and FrthLR, and the "Frth" spelling is part of every such name.
        /// </summary>
        public bool IsFBOFLRFirstNameApplicable { get; set; }

        public bool IsFBOSLRFirstNameApplicable { get; set; }

        public bool IsFBOTLRFirstNameApplicable { get; set; }
        
        public bool IsFBOFrthLRFirstNameApplicable { get; set; }

        
        /// <summary>
        /// The SBO row of the grid, with the same four column tokens.
        /// </summary>
        public bool IsSBOFLRFirstNameApplicable { get; set; }

        public bool IsSBOSLRFirstNameApplicable { get; set; }

        public bool IsSBOTLRFirstNameApplicable { get; set; }
        
        public bool IsSBOFrthLRFirstNameApplicable { get; set; }

        
        /// <summary>
        /// The TBO row of the grid.
        /// </summary>
        public bool IsTBOFLRFirstNameApplicable { get; set; }

        public bool IsTBOSLRFirstNameApplicable { get; set; }

        public bool IsTBOTLRFirstNameApplicable { get; set; }
        
        public bool IsTBOFrthLRFirstNameApplicable { get; set; }

        
        /// <summary>
        /// The FrthBO row of the grid, which completes the sixteen.
        /// </summary>
        public bool IsFrthBOFLRFirstNameApplicable { get; set; }

        public bool IsFrthBOSLRFirstNameApplicable { get; set; }

        public bool IsFrthBOTLRFirstNameApplicable { get; set; }
        
        public bool IsFrthBOFrthLRFirstNameApplicable { get; set; }

        /// <summary>
        /// The EsBC flags use F, S, T and Frth before B, not the ordinal suffixes.
        /// </summary>
        public bool EsBCFBFirstNameApplicable { get; set; }

        public bool EsBCSBFirstNameApplicable { get; set; }

        public bool EsBCTBFirstNameApplicable { get; set; }
        
        public bool EsBCFrthBFirstNameApplicable { get; set; }

        /// <summary>
        /// The first-beneficiary flags return to the unsuffixed, 2nd, 3rd and 4th pattern.
        /// </summary>
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }

        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }

        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }

        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }

        /// <summary>
        /// All four FinancialManager variants spell "Appliacble", while their CustodianBank
        /// neighbours spell "Applicable". Name-based lookups must match each spelling.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }

        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }

        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }

        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }

        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }

        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
       
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }

        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }

        /// <summary>
        /// Lower-case "first" appears in these names, and only the unsuffixed and 2nd copies exist.
        /// </summary>
        public bool IsPHAfirstNameApplicable { get; set; }
        public bool IsPHAfirstNameApplicable2nd { get; set; }

        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }

        /// <summary>
        /// From here, the flags are named NotApplicable, the opposite sense of the Applicable flags
        /// above. Each is read by its own name, and nothing converts between the two kinds.
        /// </summary>
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }

        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }

        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }

        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }

        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }

        /// <summary>
        /// These are the custodian-bank counterparts of the financial-manager flags above, again
        /// unsuffixed plus 2nd, 3rd and 4th.
        /// </summary>
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }

        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }

        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }

        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }

        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }

        /// <summary>
        /// The PHA flags put the suffix before NotApplicable, as in PHAMobile2ndNotApplicable,
        /// while the PA and PC flags end with the suffix.
        /// </summary>
        public bool PHAMobileNotApplicable { get; set; }

        public bool PHAEmailNotApplicable { get; set; }

        public bool PHAMobile2ndNotApplicable { get; set; }

        public bool PHAEmail2ndNotApplicable { get; set; }

        
        /// <summary>
        /// The unsuffixed specialised-insurance NotApplicable flags are bools. Their 2nd copies
        /// near the end are declared as strings.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }

        public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }

        public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }

        public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }

        /// <summary>
        /// The contact-person NotApplicable flags come unsuffixed plus 2nd, 3rd and 4th. They do
        /// not clear the matching contact strings.
        /// </summary>
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }

        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }

        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }

        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }

        public bool PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }

        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }

        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }

        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
 
        public bool PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }

        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }

        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }

        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }

        public bool PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }

        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }

        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }

        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }

        public bool PChoiceEquitiesFund44 { get; set; }

        /// <summary>
        /// These are the 2nd-suffix specialised-insurance fields, all strings, each null until
        /// assigned.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }

        /// <summary>
        /// This is a string, whereas the unsuffixed
        /// PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable is a bool. Copying between the two
        /// needs a conversion.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }

        /// <summary>
        /// The telephone code is kept apart from the mobile number. No code here combines them.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }

        /// <summary>
        /// This is string-typed, unlike the bool
        /// PAOneOrMoreSpecialisedInsuranceMobileNotApplicable.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }

        /// <summary>
        /// This is string-typed, unlike the bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }

        /// <summary>
        /// This is string-typed, unlike the bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }

        /// <summary>
        /// The last member is a string that is null on a new instance. Like its neighbours here, it
        /// has no attributes and accepts any value.
        /// </summary>
        public string SpecialisedIsApplicableFee2nd { get; set; }
    }
}
