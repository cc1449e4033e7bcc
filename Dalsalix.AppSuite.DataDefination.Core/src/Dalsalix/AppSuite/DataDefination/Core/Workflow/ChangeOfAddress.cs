/*
 * Stores the fields of one change-of-address workflow record as a MongoDB-mapped class made only
 * of auto-properties. It carries data and no behaviour: no property validates, computes or depends
 * on another. Whatever fills or reads an instance must keep related fields consistent, such as a
 * flag and the text value it enables. When a value-type field is unset, bool fields read false and
 * DateTime fields read DateTime.MinValue, while string fields read null. Numbered groups for
 * contracts, Cor/Pin/Pr triples and include/exclude rows repeat a fixed set of slots rather than
 * using collections.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;


namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// With BsonIgnoreExtraElements, the MongoDB driver skips stored elements that match no
    /// property instead of throwing during deserialization, so a document holding a field later
    /// removed or renamed here still loads, but that field's value is dropped without notice.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfAddress : EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// No property carries a BsonElement attribute, so each stored element name comes from the
        /// driver's class-map conventions applied to the property name; renaming a property can
        /// leave values in older documents unread.
        /// </summary>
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
        /// StartDate is a non-nullable DateTime, so a record saved without a chosen date holds
        /// DateTime.MinValue rather than null, and a check for an entered date has to compare
        /// against that default.
        /// </summary>
        public DateTime StartDate { get; set; }

        public string StreetNameAndNumber { get; set; }
        public string PostcodeAndTownOrCity { get; set; }
        public string CountryOfResidence { get; set; }
        public string TaxIdentificationNumber { get; set; }
        /// <summary>
        /// These bools default to false, so after loading, a missing element and an explicit false
        /// cannot be told apart.
        /// </summary>
        public bool RequestConfirmation { get; set; }
        public bool ValidAndOfficialProofAttachmentStatus { get; set; }
        public bool IsOnlyCorAndTin { get; set; }
        public bool HasMoreCorAndTin { get; set; }

        /// <summary>
        /// Five fixed Cor/Pin/Pr slots, First through Five, stand in for a list; the class does not
        /// count how many are filled, so callers decide which slots are in use from their null or
        /// empty strings.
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

        public string FirstAssigneeSignature { get; set; }
        /// <summary>
        /// An unsigned assignee entry keeps DateTime.MinValue in its date, as with StartDate.
        /// </summary>
        public DateTime FirstAssigneeSignatureDate { get; set; }
        public string SecondAssigneeSignature { get; set; }
        public DateTime SecondAssigneeSignatureDate { get; set; }

        /// <summary>
        /// These FirstPolicyHolder properties differ from the FirstPolicyholder ones above only in
        /// the case of the H; C# names are case-sensitive, so they are separate properties, and
        /// setting one leaves the other unchanged.
        /// </summary>
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderTIN { get; set; }
        /// <summary>
        /// AddAnotherPolicyholder is a string, not a bool, so the value that marks the next block
        /// as used is decided by whatever code fills it.
        /// </summary>
        public string AddAnotherPolicyholder { get; set; }

        /// <summary>
        /// The 2nd, 3rd and 4th blocks repeat the contract and policyholder fields with a suffix,
        /// giving four contract entries at most when the unsuffixed set is counted.
        /// </summary>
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
        /// Completed has no link to the other fields, so nothing here stops it being true while
        /// other fields are still null.
        /// </summary>
        public bool Completed { get; set; }

        public bool IsCustodianBank { get; set; }
        public bool IsAssetManager { get; set; }

        /// <summary>
        /// The Investment and Custodian groups have the same shape, each InvestmentX property
        /// matching a CustodianX one, so a change to one group's fields has a counterpart to
        /// consider in the other.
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
        /// Each DF charge pairs a bool with a string, and the two are set independently, so text
        /// can be present while its flag is false.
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

        public string DFReferenceCurrecny { get; set; }
        public string DFReferenceCurrecnyOthers { get; set; }
        
        public bool MaintainInvestmentStrategy { get; set; }
        public bool ChangeInvestmentStrategy { get; set; }

        /// <summary>
        /// The strategy choices are separate IsNISStrategy bools rather than one selected value, so
        /// more than one of them can be true at once.
        /// </summary>
        public string NISInvestmentStrategy { get; set; }
        public string NISStrategyRisk { get; set; }

        // Which strategy

        public bool IsNISStrategyOne { get; set; }
        public bool IsNISStrategyTwo { get; set; }
        public bool IsNISStrategyThree { get; set; }
        public bool IsNISStrategyFour { get; set; }
        public bool IsNISStrategyFive { get; set; }
        public bool IsNISStrategySix { get; set; }

        public bool IsNISBond { get; set; } // Bonds
        /// <summary>
        /// Each asset class stores its minimum and maximum as strings, so no numeric range or
        /// min-not-above-max rule applies here; comparing them unparsed goes by text, e.g. "10"
        /// sorts before "9" because '1' precedes '9'.
        /// </summary>
        public string NISBondMinimum { get; set; }
        public string NISBondMaximum { get; set; }

        public bool IsNISEquities { get; set; } // Equities
        public string NISEquitiesMinimum { get; set; }
        public string NISEquitiesMaximum { get; set; }

        public bool IsNISBondFunds { get; set; } // Bond Funds
        public string NISBondFundsMinimum { get; set; }
        public string NISBondFundsMaximum { get; set; }

        public bool IsNISEquityFunds { get; set; } // Equity Funds
        public string NISEquityFundsMinimum { get; set; }
        public string NISEquityFundsMaximum { get; set; }
        public bool IsNISMoneyMarketFunds { get; set; } // Money Market Funds
        public string NISMoneyMarketFundsMinimum { get; set; }
        public string NISMoneyMarketFundsMaximum { get; set; }

        public bool IsNISHedgeFunds { get; set; } // Hedge Funds
        public string NISHedgeFundsMinimum { get; set; }
        public string NISHedgeFundsMaximum { get; set; }

        public bool IsNISCommondityFunds { get; set; } // Commodity Funds
        public string NISCommondityFundsMinimum { get; set; }
        public string NISCommondityFundsMaximum { get; set; }

        public bool IsNISPrivateEquityFunds { get; set; } // Private Equity Funds
        public string NISPrivateEquityFundsMinimum { get; set; }
        public string NISPrivateEquityFundsMaximum { get; set; }

        public bool IsNISRealEstate { get; set; } // Real Estate
        public string NISRealEstateMinimum { get; set; }
        public string NISRealEstateMaximum { get; set; }

        public bool IsNISOtherAsset { get; set; } // Other Assets
        public string NISOtherAssetMinimum { get; set; }
        public string NISOtherAssetMaximum { get; set; }

        public bool IsNISCash { get; set; } // Cash
        public string NISCashMinimum { get; set; }
        public string NISCashMaximum { get; set; }

        // Include/Exclude
        public bool NISInclude1 { get; set; }
        /// <summary>
        /// Each of the five include/exclude rows has its own NISInclude and NISExclude flags, so
        /// both can be true together, and NISAdditionalPercentage is text like the bounds above.
        /// </summary>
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
        /// Every confirmation flag defaults to false, so a stored record lacking one reads as not
        /// confirmed.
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
        /// IsAdditionalFee and AdditionalFee follow the same flag-plus-text pairing as the DF
        /// charges, with no link enforced between them.
        /// </summary>
        public bool IsAdditionalFee { get; set; }
        public string AdditionalFee { get; set; }

        public string CustodianAttentionFor { get; set; }
        public bool CNIAdditionalNote { get; set; }

    }
}
