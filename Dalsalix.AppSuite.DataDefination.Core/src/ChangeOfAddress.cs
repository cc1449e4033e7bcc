/*
 * Defines ChangeOfAddress, a MongoDB-mapped entity made only of auto-properties with no behaviour.
 * It holds contract and policyholder identity, the new address and tax number, five numbered
 * Cor/Pin/Pr entries and three further numbered contract groups. It also covers custodian and
 * investment contact blocks, charge and currency choices, investment strategy limits with five
 * include/exclude rows, and the PhTableChangeCustodian strings. Properties missing from a stored
 * document keep their C# defaults: null for strings, false for bools and DateTime.MinValue for
 * dates. Nothing enforces that a flag and its paired text agree.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    /// <summary>
    /// Ignoring extra elements means that renaming or removing a property does not break reads of
    /// older documents. The data under the old element name is simply left unread.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfAddress : IEntity, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        public string FirstPolicyholderUniqueIdentityNumber { get; set; }
        public string SecondPolicyholderUniqueIdentityNumber { get; set; }
        /// <summary>
        /// StartDate is a non-nullable DateTime, so an unset date is DateTime.MinValue rather than
        /// null. The MongoDB driver stores DateTime values as UTC by default, so a local time is
        /// converted when it is written.
        /// </summary>
        public DateTime StartDate { get; set; }
        public string StreetNameAndNumber { get; set; }
        public string PostcodeAndTownOrCity { get; set; }
        public string CountryOfResidence { get; set; }
        public string TaxIdentificationNumber { get; set; }
        public bool RequestConfirmation { get; set; }
        /// <summary>
        /// ValidAndOfficialProofAttachmentStatus is only a flag; no attachment data is kept on this
        /// class.
        /// </summary>
        public bool ValidAndOfficialProofAttachmentStatus { get; set; }
        /// <summary>
        /// IsOnlyCorAndTin and HasMoreCorAndTin are independent bools, so both or neither may be
        /// true. The Cor/Pin/Pr triples below are numbered First to Five.
        /// </summary>
        public bool IsOnlyCorAndTin { get; set; }
        public bool HasMoreCorAndTin { get; set; }
        /// <summary>
        /// Each triple is three strings with the same ordinal suffix. The fifth uses Five rather
        /// than Fifth, so code that finds a triple by its suffix must use these exact names.
        /// </summary>
        public string CorFirst { get; set; }
        public string PinFirst { get; set; }
        public string PrFirst { get; set; }
        public string CorSecond { get; set; }
        public string PinSecond { get; set; }
        public string PrSecond { get; set; }
        public string CorThird { get; set; }
        public string PinThird { get; set; }
        public string PrThird { get; set; }
        public string CorFourth { get; set; }
        public string PinFourth { get; set; }
        public string PrFourth { get; set; }
        public string CorFive { get; set; }
        public string PinFive { get; set; }
        public string PrFive { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Signatures are strings and their dates are non-nullable DateTime, so an entry without a
        /// date shows DateTime.MinValue.
        /// </summary>
        public string FirstAssigneeSignature { get; set; }
        public DateTime FirstAssigneeSignatureDate { get; set; }
        public string SecondAssigneeSignature { get; set; }
        public DateTime SecondAssigneeSignatureDate { get; set; }
        /// <summary>
        /// These PolicyHolder members differ from the Policyholder members above only by letter
        /// case. C# and the default BSON element naming treat them as separate members, so each one
        /// is written and read on its own.
        /// </summary>
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderTIN { get; set; }
        /// <summary>
        /// AddAnotherPolicyholder is a string, not a bool, so whatever text marks the choice is
        /// kept as given. The 2nd, 3rd and 4th groups below each repeat these fields plus their own
        /// ContractNumber.
        /// </summary>
        public string AddAnotherPolicyholder { get; set; }

        public string ContractNumber2nd { get; set; }
        public string FirstPolicyHolderSalutation2nd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
        public string FirstPolicyHolderFirstName2nd { get; set; }
        public string FirstPolicyHolderTIN2nd { get; set; }
        public string AddAnotherPolicyholder2nd { get; set; }

        public string ContractNumber3rd { get; set; }
        public string FirstPolicyHolderSalutation3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
        public string FirstPolicyHolderFirstName3rd { get; set; }
        public string FirstPolicyHolderTIN3rd { get; set; }
        public string AddAnotherPolicyholder3rd { get; set; }

        public string ContractNumber4th { get; set; }
        public string FirstPolicyHolderSalutation4th { get; set; }
        public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
        public string FirstPolicyHolderFirstName4th { get; set; }
        public string FirstPolicyHolderTIN4th { get; set; }
        public string AddAnotherPolicyholder4th { get; set; }

        /// <summary>
        /// Completed defaults to false and is the only completion flag on this entity.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// IsCustodianBank and IsAssetManager are separate flags, so both may be set at once.
        /// </summary>
        public bool IsCustodianBank { get; set; }
        public bool IsAssetManager { get; set; }

        /// <summary>
        /// The Investment and Custodian blocks have the same eleven string fields in the same
        /// order. Both include Country and CountryOther, which are stored separately.
        /// </summary>
        public string InvestmentCorporateName { get; set; }
        public string InvestmentStreename { get; set; }
        public string InvestmentPostcode { get; set; }
        public string InvestmentCountry { get; set; }
        public string InvestmentCountryOther { get; set; }
        public string InvestmentName { get; set; }
        public string InvestmentContractFirstName { get; set; }
        public string InvestmentContractTelephone { get; set; }
        public string InvestmentContractMobile { get; set; }
        public string InvestmentContractFax { get; set; }
        public string InvestmentContractEmail { get; set; }

        public string CustodianCorporateName { get; set; }
        public string CustodianStreename { get; set; }
        public string CustodianPostcode { get; set; }
        public string CustodianCountry { get; set; }
        public string CustodianCountryOther { get; set; }
        public string CustodianName { get; set; }
        public string CustodianContractFirstName { get; set; }
        public string CustodianContractTelephone { get; set; }
        public string CustodianContractMobile { get; set; }
        public string CustodianContractFax { get; set; }
        public string CustodianContractEmail { get; set; }

        public string CompetencyCenter { get; set; }

        public string CustodianComment { get; set; }
        public string InvestmentComment { get; set; }

        /// <summary>
        /// Each charge is an Is flag plus a string. IsDFAllCharges is its own flag, so it can be
        /// true alongside the individual charge flags.
        /// </summary>
        public bool IsDFInvestmentCharges { get; set; }
        public string DFInvestmentCharges { get; set; }
        public bool IsDFCustodyCharges { get; set; }
        public string DFCustodyCharges { get; set; }
        public bool IsDFTranscartionCharges { get; set; }
        public string DFTranscartionCharges { get; set; }
        public bool IsDFAllCharges { get; set; }
        public string DFAllCharges { get; set; }
        public string DFSpecifictInstruction { get; set; }
        /// <summary>
        /// The reference currency and its Others text are two independent strings, and both may be
        /// filled in.
        /// </summary>
        public string DFReferenceCurrecny { get; set; }
        public string DFReferenceCurrecnyOthers { get; set; }


        // Investment Strategy Changes

        public bool MaintainInvestmentStrategy { get; set; }
        /// <summary>
        /// Maintain and Change are two bools rather than one choice, so both may be true or both
        /// false; nothing here makes them exclusive.
        /// </summary>
        public bool ChangeInvestmentStrategy { get; set; }

        /// <summary>
        /// The six IsNISStrategy flags are likewise independent, with NISInvestmentStrategy and
        /// NISStrategyRisk holding text alongside them.
        /// </summary>
        public string NISInvestmentStrategy { get; set; }
        public string NISStrategyRisk { get; set; }
        public bool IsNISStrategyOne { get; set; }
        public bool IsNISStrategyTwo { get; set; }
        public bool IsNISStrategyThree { get; set; }
        public bool IsNISStrategyFour { get; set; }
        public bool IsNISStrategyFive { get; set; }
        public bool IsNISStrategySix { get; set; }

        /// <summary>
        /// Each of the eleven asset classes has an Is flag and Minimum and Maximum strings. The
        /// limits are text, so "10" and "10%" are both stored as given, and no check keeps Minimum
        /// at or below Maximum.
        /// </summary>
        public bool IsNISBond { get; set; }
        public string NISBondMinimum { get; set; }
        public string NISBondMaximum { get; set; }

        public bool IsNISEquities { get; set; }
        public string NISEquitiesMinimum { get; set; }
        public string NISEquitiesMaximum { get; set; }

        public bool IsNISBondFunds { get; set; }
        public string NISBondFundsMinimum { get; set; }
        public string NISBondFundsMaximum { get; set; }

        public bool IsNISEquityFunds { get; set; }
        public string NISEquityFundsMinimum { get; set; }
        public string NISEquityFundsMaximum { get; set; }

        public bool IsNISMoneyMarketFunds { get; set; }
        public string NISMoneyMarketFundsMinimum { get; set; }
        public string NISMoneyMarketFundsMaximum { get; set; }

        public bool IsNISHedgeFunds { get; set; }
        public string NISHedgeFundsMinimum { get; set; }
        public string NISHedgeFundsMaximum { get; set; }

        public bool IsNISCommondityFunds { get; set; }
        public string NISCommondityFundsMinimum { get; set; }
        public string NISCommondityFundsMaximum { get; set; }

        public bool IsNISPrivateEquityFunds { get; set; }
        public string NISPrivateEquityFundsMinimum { get; set; }
        public string NISPrivateEquityFundsMaximum { get; set; }

        public bool IsNISRealEstate { get; set; }
        public string NISRealEstateMinimum { get; set; }
        public string NISRealEstateMaximum { get; set; }

        public bool IsNISOtherAsset { get; set; }
        public string NISOtherAssetMinimum { get; set; }
        public string NISOtherAssetMaximum { get; set; }

        public bool IsNISCash { get; set; }
        public string NISCashMinimum { get; set; }
        public string NISCashMaximum { get; set; }

        /// <summary>
        /// Each of the five numbered rows holds separate Include and Exclude bools, an Isin string,
        /// a fund name, an additional-percentage string and an IsNISIncludeExcludeExpanded flag.
        /// Include and Exclude can both be true, since nothing makes them exclusive.
        /// </summary>
        public bool NISInclude1 { get; set; }
        public bool NISExclude1 { get; set; }
        public string NISIsin1 { get; set; }
        public string NISFundName1 { get; set; }
        public string NISAdditionalPercentage1 { get; set; }
        public bool IsNISIncludeExcludeExpanded1 { get; set; }

        public bool NISInclude2 { get; set; }
        public bool NISExclude2 { get; set; }
        public string NISIsin2 { get; set; }
        public string NISFundName2 { get; set; }
        public string NISAdditionalPercentage2 { get; set; }
        public bool IsNISIncludeExcludeExpanded2 { get; set; }

        public bool NISInclude3 { get; set; }
        public bool NISExclude3 { get; set; }
        public string NISIsin3 { get; set; }
        public string NISFundName3 { get; set; }
        public string NISAdditionalPercentage3 { get; set; }
        public bool IsNISIncludeExcludeExpanded3 { get; set; }

        public bool NISInclude4 { get; set; }
        public bool NISExclude4 { get; set; }
        public string NISIsin4 { get; set; }
        public string NISFundName4 { get; set; }
        public string NISAdditionalPercentage4 { get; set; }
        public bool IsNISIncludeExcludeExpanded4 { get; set; }

        public bool NISInclude5 { get; set; }
        public bool NISExclude5 { get; set; }
        public string NISIsin5 { get; set; }
        public string NISFundName5 { get; set; }
        public string NISAdditionalPercentage5 { get; set; }
        public bool IsNISIncludeExcludeExpanded5 { get; set; }

        /// <summary>
        /// Each confirmation is stored as its own bool defaulting to false, so a document lacking
        /// an element reads back as not confirmed. The Lish variants are separate members, not
        /// aliases.
        /// </summary>
        public bool NISPolicyholderConfirms { get; set; }
        public bool PolicyholderConfirmsInvestmentRisk { get; set; }
        public bool PolicyholderConfirmsNonEEA { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
        public bool PolicyholderConfirmsRiskDisclosure { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }
        public bool PolicyholderConfirmsDiscloseDetails { get; set; }
        public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }



        /// <summary>
        /// IsAdditionalFee and AdditionalFee follow the flag-plus-text pattern. CNIAdditionalNote
        /// is a bool, not the note text.
        /// </summary>
        public bool IsAdditionalFee { get; set; }
        public string AdditionalFee { get; set; }
        public string CustodianAttentionFor { get; set; }
        public bool CNIAdditionalNote { get; set; }


        // change of Bank
        public string PhTableChangeCustodian { get; set; }
        /// <summary>
        /// These numbered PhTableChangeCustodian strings use the same 2nd to 4th suffix pattern as
        /// the contract groups above.
        /// </summary>
        public string PhTableChangeCustodian2nd { get; set; }
        public string PhTableChangeCustodian3rd { get; set; }
        public string PhTableChangeCustodian4th { get; set; }





    }

    
}
