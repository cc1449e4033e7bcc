/*
 * Stores one application's data as plain auto-properties of ApplicationProcess: fund-catalogue
 * choices, self-management allocation limits, advisory fee and intermediary details, tax
 * classifications and phased-payment values. The object only carries state and runs no logic of
 * its own. Most fund groups share one shape: a group-level bool, then numbered pairs made of a
 * bool slot flag and a string value. No member links a flag to its value, checks a range or
 * requires a particular order of assignment, so any code that reads or writes these members must
 * apply those rules itself. A member that is never set keeps its C# default: false for bool, 0 for
 * double, null for string and DateTime.MinValue for DateTime.
 */
namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : Dalsalix.Ecap.Entity.EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The value for slot 37 is a string, so it accepts any text, including null or empty.
        /// Turning it into a number is left to whatever code reads it.
        /// </summary>
        public string PChoiceEquitiesFundValue37 { get; set; }
        /// <summary>
        /// Slots 38 to 41 alternate a bool flag and a string value. The two are independent:
        /// setting PChoiceEquitiesFund38 to false leaves PChoiceEquitiesFundValue38 holding
        /// whatever was last written to it.
        /// </summary>
        public bool PChoiceEquitiesFund38 { get; set; }
        public string PChoiceEquitiesFundValue38 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        public bool PChoiceEquitiesFund41 { get; set; }
        public string PChoiceEquitiesFundValue41 { get; set; }
        /// <summary>
        /// This is a free string rather than a bool or enum, so any text is accepted and no set of
        /// allowed choices is enforced here.
        /// </summary>
        public string ModifyChangeStrategy { get; set; }

        /// <summary>
        /// Both provision flags start as false, so a newly created object reads as not accepted
        /// until each flag is set to true.
        /// </summary>
        public bool AcceptsProvisionsPersonalData { get; set; }

        public bool AcceptsProvisionsContractsRegistry { get; set; }

        /// <summary>
        /// The flag and the matching PrivateDeedInstrumentValue string are separate members.
        /// Clearing the flag does not clear the string.
        /// </summary>
        public bool PrivateDeedInstrument { get; set; }

        public string PrivateDeedInstrumentValue { get; set; }

        /// <summary>
        /// Four name/value string pairs follow, for the initial, intermediary initial, dedicated
        /// and intermediary dedicated fund. Both halves of each pair are strings, so any numeric
        /// part of a value is not typed or checked here.
        /// </summary>
        public string InitialSpecialtyInsuranceFund { get; set; }
        public string InitialSpecialtyInsuranceFundValue { get; set; }

        public string IntermediaryInitialSpecialtyInsuranceFund { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFundValue { get; set; }

        public string DedicatedSpecialtyInsuranceFund { get; set; }
        public string DedicatedSpecialtyInsuranceFundValue { get; set; }

        public string IntermediaryDedicatedSpecialtyInsuranceFund { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFundValue { get; set; }
        /// <summary>
        /// A count stored as text. "3" and "03" are different strings, so comparisons or limits on
        /// it must parse the value first.
        /// </summary>
        public string DefaultAndMaximumNumberOfPolicis { get; set; }

        public string EstablishmentOnlyAdvisory { get; set; }

        /// <summary>
        /// The annual advisory fee group holds recipient name and address parts as separate
        /// strings, plus one numeric percentage.
        /// </summary>
        public string AnnualAdvisoryFees { get; set; }
        public string AnnualAdvisoryFeesSalutation { get; set; }
        public string AnnualAdvisoryFeesSurname { get; set; }
        public string AnnualAdvisoryFeesFirstName { get; set; }
        public string AnnualAdvisoryFeesAddress { get; set; }
        /// <summary>
        /// AnnualAdvisoryFeesPercent is the group's only double and has no range check. Both 1.5
        /// and 150 are stored unchanged, and nothing here decides whether 1.5 means a percent or a
        /// fraction.
        /// </summary>
        public double AnnualAdvisoryFeesPercent { get; set; }

        /// <summary>
        /// The confirmation defaults to false, so a confirmation counts only when it has been set
        /// to true.
        /// </summary>
        public bool AnnualAdvisoryIsPolicyholderConfirmsThat { get; set; }

        /// <summary>
        /// The contact strings below can be filled while this flag is false. Nothing here clears
        /// them or requires them when the flag is true.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceDetails { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// The dialling code is kept separate from the mobile and telephone numbers, so a full
        /// number has to be assembled from two members.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }

        /// <summary>
        /// The filing and transaction fees are strings, not doubles, so amounts are not parsed or
        /// validated at this level.
        /// </summary>
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }


        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }

        /// <summary>
        /// The currency is free text. No list of currency codes is enforced, so an empty string and
        /// null are both storable.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }

        /// <summary>
        /// InvestorAdvisorChoice (a string) and InvestorAdvisor (a bool, declared further down) are
        /// independent members. Writing one does not update the other.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }

        public bool PHAThePolicyholderProvision { get; set; }

        /// <summary>
        /// The CRS and FATCA classifications are plain strings. FATCAFinancialInstitutions and
        /// FATCANonFinancialEntity can both hold values at the same time, since nothing here makes
        /// them exclusive.
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }

        public string FATCAEntityClassification { get; set; }
        public string FATCAFinancialInstitutions { get; set; }

        public string FATCANonFinancialEntity { get; set; }

        /// <summary>
        /// FixedInterestGlobal is the group flag, followed by 19 numbered slots (1 to 19), each
        /// with a bool flag and a string value. The group flag does not drive the slot flags, so
        /// FixedInterestGlobal false with FixedInterestGlobalFund4 true is a state that can be
        /// stored.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestGlobalFund1 { get; set; }
        public string FixedInterestGlobalFundValue1 { get; set; }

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
        public bool FixedInterestGlobalFund8 { get; set; }
        public string FixedInterestGlobalFundValue8 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund12 { get; set; }
        public string FixedInterestGlobalFundValue12 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }
        public bool FixedInterestGlobalFund17 { get; set; }
        public string FixedInterestGlobalFundValue17 { get; set; }
        public bool FixedInterestGlobalFund18 { get; set; }
        public string FixedInterestGlobalFundValue18 { get; set; }
        public bool FixedInterestGlobalFund19 { get; set; }
        public string FixedInterestGlobalFundValue19 { get; set; }
        /// <summary>
        /// The UK fixed-interest group has 6 slots. It follows the same flag-then-slots pattern,
        /// and again the group flag and slot flags are set independently.
        /// </summary>
        public bool FixedInterestUK { get; set; }
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund2 { get; set; }
        public string FixedInterestUKFundValue2 { get; set; }
        public bool FixedInterestUKFund3 { get; set; }
        public string FixedInterestUKFundValue3 { get; set; }
        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }
        /// <summary>
        /// The mixed-assets group has 9 slots, numbered 1 to 9, each a bool flag followed by its
        /// string value.
        /// </summary>
        public bool MixedAssets { get; set; }
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund2 { get; set; }
        public string MixedAssetsFundValue2 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MixedAssetsFund5 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }
        public bool MixedAssetsFund6 { get; set; }
        public string MixedAssetsFundValue6 { get; set; }
        public bool MixedAssetsFund7 { get; set; }
        public string MixedAssetsFundValue7 { get; set; }
        public bool MixedAssetsFund8 { get; set; }
        public string MixedAssetsFundValue8 { get; set; }
        public bool MixedAssetsFund9 { get; set; }
        public string MixedAssetsFundValue9 { get; set; }
        /// <summary>
        /// The money-market group has 3 slots. Code that loops over slot numbers needs the correct
        /// upper bound for each group, because group sizes differ.
        /// </summary>
        public bool MoneyMarket { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// The BRIC equities group has only 2 slots, and so does the emerging-Europe group that
        /// follows.
        /// </summary>
        public bool EquitiesBric { get; set; }
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        /// <summary>
        /// The emerging-global equities group has 6 slots, and the energy group after it has 4.
        /// </summary>
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEmergingGlobalFund1 { get; set; }
        public string EquitiesEmergingGlobalFundValue1 { get; set; }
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
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund2 { get; set; }
        public string EquitiesEnergyFundValue2 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        /// <summary>
        /// The Europe equities group has 15 slots. A slot's value string is kept even when its bool
        /// flag is false.
        /// </summary>
        public bool EquitiesEurope { get; set; }
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund2 { get; set; }
        public string EquitiesEuropeFundValue2 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue4 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue5 { get; set; }
        public bool EquitiesEuropeFund6 { get; set; }
        public string EquitiesEuropeFundValue6 { get; set; }
        public bool EquitiesEuropeFund7 { get; set; }
        public string EquitiesEuropeFundValue7 { get; set; }
        public bool EquitiesEuropeFund8 { get; set; }
        public string EquitiesEuropeFundValue8 { get; set; }
        public bool EquitiesEuropeFund9 { get; set; }
        public string EquitiesEuropeFundValue9 { get; set; }
        public bool EquitiesEuropeFund10 { get; set; }
        public string EquitiesEuropeFundValue10 { get; set; }
        public bool EquitiesEuropeFund11 { get; set; }
        public string EquitiesEuropeFundValue11 { get; set; }
        public bool EquitiesEuropeFund12 { get; set; }
        public string EquitiesEuropeFundValue12 { get; set; }
        public bool EquitiesEuropeFund13 { get; set; }
        public string EquitiesEuropeFundValue13 { get; set; }
        public bool EquitiesEuropeFund14 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund15 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        /// <summary>
        /// The global equities group has 12 slots, numbered 1 to 12 with no gaps.
        /// </summary>
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesGlobalFund1 { get; set; }
        public string EquitiesGlobalFundValue1 { get; set; }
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
        public bool EquitiesGlobalFund9 { get; set; }
        public string EquitiesGlobalFundValue9 { get; set; }
        public bool EquitiesGlobalFund10 { get; set; }
        public string EquitiesGlobalFundValue10 { get; set; }
        public bool EquitiesGlobalFund11 { get; set; }
        public string EquitiesGlobalFundValue11 { get; set; }
        public bool EquitiesGlobalFund12 { get; set; }
        public string EquitiesGlobalFundValue12 { get; set; }
        /// <summary>
        /// The health group has 3 slots and the Hong Kong/China group has 2.
        /// </summary>
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        /// <summary>
        /// The India group has a single slot, so EquitiesIndiaFund1 and EquitiesIndiaFundValue1 are
        /// its only slot members.
        /// </summary>
        public bool EquitiesIndia { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        /// <summary>
        /// The Japan and North America groups have 6 slots each.
        /// </summary>
        public bool EquitiesJapan { get; set; }
        public bool EquitiesJapanFund1 { get; set; }
        public string EquitiesJapanFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesJapanFund4 { get; set; }
        public string EquitiesJapanFundValue4 { get; set; }
        public bool EquitiesJapanFund5 { get; set; }
        public string EquitiesJapanFundValue5 { get; set; }
        public bool EquitiesJapanFund6 { get; set; }
        public string EquitiesJapanFundValue6 { get; set; }
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesNorthAmericaFund1 { get; set; }
        public string EquitiesNorthAmericaFundValue1 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesNorthAmericaFund6 { get; set; }
        public string EquitiesNorthAmericaFundValue6 { get; set; }
        /// <summary>
        /// The Pacific group has 7 slots and the Russia group after it has 2.
        /// </summary>
        public bool EquitiesPacific { get; set; }
        public bool EquitiesPacificFund1 { get; set; }
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund3 { get; set; }
        public string EquitiesPacificFundValue3 { get; set; }
        public bool EquitiesPacificFund4 { get; set; }
        public string EquitiesPacificFundValue4 { get; set; }
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesRussia { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// The technology group is the largest equities group, with 16 slots, numbered 1 to 16.
        /// </summary>
        public bool EquitiesTechnology { get; set; }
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
        public bool EquitiesTechnologyFund9 { get; set; }
        public string EquitiesTechnologyFundValue9 { get; set; }
        public bool EquitiesTechnologyFund10 { get; set; }
        public string EquitiesTechnologyFundValue10 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund12 { get; set; }
        public string EquitiesTechnologyFundValue12 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesTechnologyFund15 { get; set; }
        public string EquitiesTechnologyFundValue15 { get; set; }
        public bool EquitiesTechnologyFund16 { get; set; }
        public string EquitiesTechnologyFundValue16 { get; set; }
        /// <summary>
        /// The commodities group has 4 slots and the Property group after it has 2. Property is an
        /// ordinary bool member name, like the other group flags.
        /// </summary>
        public bool EquitiesCommodities { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund2 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        public bool EquitiesCommoditiesFund4 { get; set; }
        public string EquitiesCommoditiesFundValue4 { get; set; }
        public bool Property { get; set; }
        public bool PropertyFund1 { get; set; }
        public string PropertyFundValue1 { get; set; }
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// The self-management flags are plain bools. Pairs that read as alternatives, such as same
        /// versus different investment strategy, can both be true, because nothing here makes them
        /// exclusive.
        /// </summary>
        public bool PASelfManagementPolicyHolder { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        /// <summary>
        /// The three mail-address options (first address, correspondence address, following
        /// address) are separate bools. Any combination of them, including none, can be stored.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        public bool PCSelfManagementPolicyHolderConfirms { get; set; }

        /// <summary>
        /// The adviser charge for a dedicated fund is a double that defaults to 0. A stored 0
        /// cannot be told apart from a value that was never set.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// Each asset class below has a Min and a Max double. Nothing checks that Min is no greater
        /// than Max or that either lies within 0 to 100. For example, Min 70 with Max 30 is stored
        /// unchanged, so any validation must compare each pair.
        /// </summary>
        public double PCSelfManagementBondMinPercentage { get; set; }
        public double PCSelfManagementBondMaxPercentage { get; set; }
        public double PCSelfManagementEquitiesMinPercentage { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage { get; set; }
        public double PCSelfManagementBondsFundMinPercentage { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage { get; set; }
        public double PCSelfManagementEquityFundMinPercentage { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// The cash minimum is a double like the other minimums. It defaults to 0 when unset.
        /// </summary>
        public double PCSelfManagementCashMinPercentage { get; set; }

        /// <summary>
        /// The adviser's address is held as two strings: street name with number, and postcode with
        /// town.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }

        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        /// <summary>
        /// PCSelfManagementCashMaxPercentage is declared as a string, so comparing it with the
        /// double PCSelfManagementCashMinPercentage requires parsing it first. A null or
        /// non-numeric value has to be handled by the code that does the parsing.
        /// </summary>
        public string PCSelfManagementCashMaxPercentage { get; set; }

        /// <summary>
        /// The contact person's channels are separate strings, and any of them may be null.
        /// </summary>
        public string PCSelfManagementContactPersonEmail { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
        public string PCSelfManagementContactPersonFax { get; set; }

        /// <summary>
        /// Like the other confirmation flags, this one defaults to false until it is set.
        /// </summary>
        public bool GPHThePolicyholderConfirm6 { get; set; }

        /// <summary>
        /// NPhaseInvestment and NSinglePremium are independent bools. Both can be true or both
        /// false, and nothing here chooses between them.
        /// </summary>
        public bool NPhaseInvestment { get; set; }

        public bool NSinglePremium { get; set; }

        /// <summary>
        /// Up to five phased payments are held, each as an amount (double), a currency (string) and
        /// an estimated date (DateTime). DateTime is not nullable, so an unused date reads as
        /// DateTime.MinValue. For example, with two payments entered, slots 3 to 5 hold amount 0,
        /// currency null and date DateTime.MinValue, and code must test for those values to detect
        /// empty slots.
        /// </summary>
        public double NPhaseInvestmentValues1stPaymentAmount { get; set; }
        public string NPhaseInvestmentValues1stPaymentCurrency { get; set; }
        public System.DateTime NPhaseInvestmentValues1stPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues2ndPaymentAmount { get; set; }
        public string NPhaseInvestmentValues2ndPaymentCurrency { get; set; }
        public System.DateTime NPhaseInvestmentValues2ndPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues3rdPaymentAmount { get; set; }
        public string NPhaseInvestmentValues3rdPaymentCurrency { get; set; }
        public System.DateTime NPhaseInvestmentValues3rdPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues4thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues4thPaymentCurrency { get; set; }
        public System.DateTime NPhaseInvestmentValues4thPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues5thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues5thPaymentCurrency { get; set; }
        public System.DateTime NPhaseInvestmentValues5thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// These are separate bool flags with false defaults. Setting one does not affect another.
        /// </summary>
        public bool InvestorAdvisor { get; set; }
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        public bool BCDeceasedPolicyholder { get; set; }
        /// <summary>
        /// Fee types for the policyholder and the intermediary are kept in two separate strings, so
        /// a change to one does not carry over to the other.
        /// </summary>
        public string AnnualAdvisoryFeesType { get; set; }

        public string AnnualAdvisoryFeesTypeIntermediary { get; set; }

        /// <summary>
        /// SpecificInstruction, ChargesSpecificInstruction and
        /// PAOneOrMoreSpecialisedInsuranceSpecificInstruction are three distinct strings. Writing
        /// one leaves the others untouched.
        /// </summary>
        public string SpecificInstruction { get; set; }

        /// <summary>
        /// The spouse-occupation flags cover the first, second and third policyholder here and the
        /// fourth further down. Each flag is set independently.
        /// </summary>
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsSecondPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsThirdPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// IsCustodyCharges, IsInvestmentManagement and IsAllFees are independent. Setting
        /// IsAllFees to true does not set the other two.
        /// </summary>
        public bool IsCustodyCharges { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public bool IsAllFees { get; set; }
        public string ChargesSpecificInstruction { get; set; }
        /// <summary>
        /// IsIntermediaryNoApplicable is a plain bool. It does not clear the intermediary strings
        /// declared above when it is set.
        /// </summary>
        public bool IsIntermediaryNoApplicable { get; set; }
        public bool IsFourthPolicyholderSpouseOccupationApplicable { get; set; }

        /// <summary>
        /// The members ending in 2nd are mostly strings, including the withdrawal type and per-year
        /// values, so counts and amounts in them are not typed here.
        /// </summary>
        public string SLProvideInformationRegarding2nd { get; set; }
        public string SLProvisionGuaranteed2nd { get; set; }
        public string SLSLReceiveadditionalBenefit2nd { get; set; }
        public string SLAssessProportion2nd { get; set; }
        public string SLWithdrawalsType2nd { get; set; }
        public string SLWithdrawalsTypePerYear2nd { get; set; }
        public string SLExistingInsuranceCover2nd { get; set; }
        public string SLExistingInsuranceCoverValue2nd { get; set; }
        /// <summary>
        /// This is the only bool among the members ending in 2nd, and it defaults to false.
        /// </summary>
        public bool SLLevelOfEducationUniversity2nd { get; set; }
    }
}
