/*
 * Declares a block of plain auto-implemented properties on the ApplicationProcess entity, with no
 * logic of its own: each member is a public get/set that keeps its type's default until assigned,
 * meaning false for bool, null for string and DateTime.MinValue for DateTime. Most groups repeat
 * one field set under the suffixes 2nd, 3rd and 4th, so changing one copy usually calls for the
 * same change in each copy. Checkbox-style bool flags sit beside strings that hold the matching
 * text or figure. Percentages, turnover, head counts and min/max ranges are all strings, so
 * nothing here parses them, checks a range or adds them up. No member reads another, so there is
 * no call order to keep, and flag/value consistency rests with the callers that set them.
 */
using System;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class ApplicationProcess : IEntity, IWorkflowEntity
    {
        #region 1st Row

        /// <summary>
        /// Economic Fund
        /// </summary>
        public bool PEEconomicFundOtherBeneficial { get; set; }
        /// <summary>
        /// Text paired with PEEconomicFundOtherBeneficial. This unsuffixed pair matches the
        /// PEEconomicFundOther pairs ending in 2nd, 3rd and 4th. Nothing links flag and text, so
        /// the text can be filled while the flag is false, or be null while it is true.
        /// </summary>
        public string PEEconomicFundOtherValueBeneficial { get; set; }

        /// <summary>
        /// Start of the set suffixed 2nd. The same members, in the same order, repeat below with
        /// 3rd and 4th. Turnover and employee count are strings, so a value such as "250" is stored
        /// as typed and must be parsed before any arithmetic.
        /// </summary>
        public string CompanyActivityActivityBeneficial2nd { get; set; }
        public string CompanyActivityTurnoverBeneficial2nd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; }
        /// <summary>
        /// Major Shareholders; Principal Contracting Parties
        /// </summary>
        public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; }
        /// <summary>
        /// Estimated asset total, kept as a string like the percentage fields after it. Nothing
        /// here checks that the percentages add up to 100: "60" real estate plus "50" liquidities
        /// would be accepted as 110 without complaint.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; }
        /// <summary>
        /// Each Is…Percentage flag is paired with the string that follows it. On a fresh entity the
        /// flag is false and the string null, so every pair starts out unset. Setting the flag does
        /// not fill the string, and clearing it does not empty the string.
        /// </summary>
        public bool IsPERealStatePercentageBeneficial2nd { get; set; }
        public string PERealStatePercentageBeneficial2nd { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; }
        public string PEFixedAssetsPercentageBeneficial2nd { get; set; }
        /// <summary>
        /// Unlike its neighbours, this percentage has no Is… flag before it, and the same holds in
        /// the 3rd and 4th copies. Only the string itself shows whether a value was given.
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial2nd { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; }
        public string PELiquiditiesPercentageBeneficial2nd { get; set; }
        /// <summary>
        /// The "others" entry uses one flag and two strings, PEOthersPercentageValue… and
        /// PEOthersPercentage…. Both strings must be carried along whenever this group is copied or
        /// mapped.
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Net annual income uses two strings, one with Amount in its name and one without. Both
        /// accept any text, including null or empty, and neither is tied to a currency or number
        /// format here.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; }
        /// <summary>
        /// Country of fund origin is free text, not a code type, so any spelling or code convention
        /// must be applied by the callers that write it.
        /// </summary>
        public string PECountryOfFundOriginBeneficial2nd { get; set; }

        /// <summary>
        /// The origin-of-funds pairs that follow share one flag-plus-value shape: operational
        /// activities, capital contributions, passive activities and other. Each flag is
        /// independent, so several sources can be marked true together.
        /// </summary>
        public bool PEOperationalActivitiesBeneficial2nd { get; set; }
        public string PEOperationalActivitiesValueBeneficial2nd { get; set; }

        public bool PECapitalContributionsBeneficial2nd { get; set; }
        public string PECapitalContributionsValueBeneficial2nd { get; set; }
        public bool PEPassiveActivitiesBeneficial2nd { get; set; }
        public string PEPassiveActivitiesValueBeneficial2nd { get; set; }
        public bool PEEconomicFundOtherBeneficial2nd { get; set; }
        public string PEEconomicFundOtherValueBeneficial2nd { get; set; }

        /// <summary>
        /// Third copy of the set. Keep it aligned name for name with the 2nd and 4th copies so each
        /// numbered copy offers the same members.
        /// </summary>
        public string CompanyActivityActivityBeneficial3rd { get; set; }
        public string CompanyActivityTurnoverBeneficial3rd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; }
        /// <summary>
        /// Major Shareholders; Principal Contracting Parties
        /// </summary>
        public string CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; }
        public string PEEstimatedTotalPropertyAssetsBeneficial3rd { get; set; }
        public bool IsPERealStatePercentageBeneficial3rd { get; set; }
        public string PERealStatePercentageBeneficial3rd { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial3rd { get; set; }
        public string PEFixedAssetsPercentageBeneficial3rd { get; set; }
        public string PEInsuranceSharesPercentageBeneficial3rd { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial3rd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial3rd { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial3rd { get; set; }
        public string PELiquiditiesPercentageBeneficial3rd { get; set; }
        public bool IsPEOthersPercentageValueBeneficial3rd { get; set; }
        public string PEOthersPercentageValueBeneficial3rd { get; set; }
        public string PEOthersPercentageBeneficial3rd { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial3rd { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial3rd { get; set; }
        public string PECountryOfFundOriginBeneficial3rd { get; set; }

        public bool PEOperationalActivitiesBeneficial3rd { get; set; }
        public string PEOperationalActivitiesValueBeneficial3rd { get; set; }

        public bool PECapitalContributionsBeneficial3rd { get; set; }
        public string PECapitalContributionsValueBeneficial3rd { get; set; }
        public bool PEPassiveActivitiesBeneficial3rd { get; set; }
        public string PEPassiveActivitiesValueBeneficial3rd { get; set; }
        public bool PEEconomicFundOtherBeneficial3rd { get; set; }
        public string PEEconomicFundOtherValueBeneficial3rd { get; set; }


        /// <summary>
        /// Fourth and last copy of the set; there is no 5th suffix, so a fifth entry would need a
        /// full new copy of every member above.
        /// </summary>
        public string CompanyActivityActivityBeneficial4th { get; set; }
        public string CompanyActivityTurnoverBeneficial4th { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial4th { get; set; }
        /// <summary>
        /// Major Shareholders; Principal Contracting Parties
        /// </summary>
        public string CompanyActivityPrincipalShareholdersBeneficial4th { get; set; }
        public string PEEstimatedTotalPropertyAssetsBeneficial4th { get; set; }
        public bool IsPERealStatePercentageBeneficial4th { get; set; }
        public string PERealStatePercentageBeneficial4th { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial4th { get; set; }
        public string PEFixedAssetsPercentageBeneficial4th { get; set; }
        public string PEInsuranceSharesPercentageBeneficial4th { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial4th { get; set; }
        public string PEFinancialAssetsPercentageBeneficial4th { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial4th { get; set; }
        public string PELiquiditiesPercentageBeneficial4th { get; set; }
        public bool IsPEOthersPercentageValueBeneficial4th { get; set; }
        public string PEOthersPercentageValueBeneficial4th { get; set; }
        public string PEOthersPercentageBeneficial4th { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial4th { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial4th { get; set; }
        public string PECountryOfFundOriginBeneficial4th { get; set; }

        public bool PEOperationalActivitiesBeneficial4th { get; set; }
        public string PEOperationalActivitiesValueBeneficial4th { get; set; }

        public bool PECapitalContributionsBeneficial4th { get; set; }
        public string PECapitalContributionsValueBeneficial4th { get; set; }
        public bool PEPassiveActivitiesBeneficial4th { get; set; }
        public string PEPassiveActivitiesValueBeneficial4th { get; set; }
        public bool PEEconomicFundOtherBeneficial4th { get; set; }
        public string PEEconomicFundOtherValueBeneficial4th { get; set; }

        //new PASS process page
        //2nd PASS page at the Tab-4 (Markets and Risk Profile) on dated 11.01.21
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        /// <summary>
        /// Text paired with the EquitiesEmergingGlobalFund7 flag. As elsewhere, the flag alone
        /// records whether the choice is selected, and the string may be null either way.
        /// </summary>
        public string EquitiesEmergingGlobalFundValue7 { get; set; }

        //As part of Information on the Type and Purpose of the Relationship

        //2nd page
        public string PhTable  { get; set; }
        /// <summary>
        /// Each PhTable… property holds a whole table in a single string. Rows and columns must be
        /// turned into text when written and parsed back when read. The unsuffixed member and its
        /// 2nd, 3rd and 4th copies are separate and can differ.
        /// </summary>
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }

        //4th page
        public string FASPhTable { get; set; }
        /// <summary>
        /// Same four-way pattern as PhTable…, but a separate set of strings, so the two families do
        /// not share content.
        /// </summary>
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }

        //new Taxation step
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// Flags here come in pairs: a status flag for a category, then a GIIN flag for the same
        /// category. Both are bools, so no GIIN number is kept in this group. The GIIN text appears
        /// as strings in the Fatca section below. The prefix is spelled CoA in some names and Coa
        /// in others, and C# names are case-sensitive, so each must be referenced exactly.
        /// </summary>
        public bool CoACompanyActivityGiinReporting { get; set; }
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaCompanyActivityGiinParticipating { get; set; }
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinRegistered { get; set; }
        public bool CoASponsoredInvestmentEntityStatus { get; set; }
        public bool CoaCompanyActivityGiinSponsored { get; set; }
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Refines CoaNonFinancialForeignEntityStatus. Nothing here forces it to false when that
        /// status is false, so both flags must be read together.
        /// </summary>
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// First of four sets of 13 role flags: three legal-person roles, five legal-arrangement
        /// roles and five Equivalent variants of those arrangement roles. That makes 52 flags
        /// across the unsuffixed, 2nd, 3rd and 4th sets. The flags are not exclusive, so any number
        /// can be true at once.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }
        /// <summary>
        /// The Equivalent flags mirror the five arrangement roles just above, one for one (settlor,
        /// trustee, protector, beneficiary, other). They are set apart from those roles, not
        /// derived from them.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        /// <summary>
        /// Second set of the same 13 role flags, in the same order as the unsuffixed set.
        /// </summary>
        public bool IsLegalPersonOwnership2nd { get; set; }
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }
        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }
        /// <summary>
        /// Third set of the 13 role flags.
        /// </summary>
        public bool IsLegalPersonOwnership3rd { get; set; }
        public bool IsLegalPersonOther3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd { get; set; }
        public bool IsLegalArrangementSettlor3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd { get; set; }
        public bool IsLegalArrangementProtector3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd { get; set; }
        public bool IsLegalArrangementOther3rd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; }
        /// <summary>
        /// Fourth set of the 13 role flags.
        /// </summary>
        public bool IsLegalPersonOwnership4th { get; set; }
        public bool IsLegalPersonOther4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th { get; set; }
        public bool IsLegalArrangementSettlor4th { get; set; }
        public bool IsLegalArrangementTrustee4th { get; set; }
        public bool IsLegalArrangementProtector4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th { get; set; }
        public bool IsLegalArrangementOther4th { get; set; }
        public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th { get; set; }

        //new PASS process page
        //2nd PASS page at the Tab-4 (Markets and Risk Profile) on dated 11.01.21
        public string FundsDistributionChangedState { get; set; }

        /// <summary>
        /// Min/max percentage pairs for the Specialised table, ten asset classes from Bond to Cash,
        /// giving 20 strings per table. A bond range of 10 to 30 is stored as "10" and "30".
        /// Nothing here checks that min is at most max or that either lies between 0 and 100.
        /// </summary>
        public string PCBondMinPercentageSpecialised { get; set; }
        public string PCBondMaxPercentageSpecialised { get; set; }

        public string PCEquitiesMinPercentageSpecialised { get; set; }
        public string PCEquitiesMaxPercentageSpecialised { get; set; }

        public string PCBondsFundMinPercentageSpecialised { get; set; }
        public string PCBondsFundMaxPercentageSpecialised { get; set; }

        public string PCEquityFundMinPercentageSpecialised { get; set; }
        public string PCEquityFundMaxPercentageSpecialised { get; set; }

        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }

        public string PCHedgeFundMinPercentageSpecialised { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised { get; set; }

        public string PCCommodityFundMinPercentageSpecialised { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised { get; set; }

        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }

        public string PCRealStateFundMinPercentageSpecialised { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// Cash closes each table. The unsuffixed table and the 2nd, 3rd and 4th tables each hold
        /// the same ten pairs, 80 strings in all.
        /// </summary>
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }

        //2nd Table
        public string PCBondMinPercentageSpecialised2nd { get; set; }
        public string PCBondMaxPercentageSpecialised2nd { get; set; }

        public string PCEquitiesMinPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }

        public string PCBondsFundMinPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }

        public string PCEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }

        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }

        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }

        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }

        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }

        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }

        public string PCCashMinPercentageSpecialised2nd { get; set; }
        public string PCCashMaxPercentageSpecialised2nd { get; set; }

        //3rd Table
        public string PCBondMinPercentageSpecialised3rd { get; set; }
        public string PCBondMaxPercentageSpecialised3rd { get; set; }

        public string PCEquitiesMinPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }

        public string PCBondsFundMinPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }

        public string PCEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; }

        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }

        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; }

        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; }

        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }

        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }

        public string PCCashMinPercentageSpecialised3rd { get; set; }
        public string PCCashMaxPercentageSpecialised3rd { get; set; }

        //4th Table
        public string PCBondMinPercentageSpecialised4th { get; set; }
        public string PCBondMaxPercentageSpecialised4th { get; set; }

        public string PCEquitiesMinPercentageSpecialised4th { get; set; }
        public string PCEquitiesMaxPercentageSpecialised4th { get; set; }

        public string PCBondsFundMinPercentageSpecialised4th { get; set; }
        public string PCBondsFundMaxPercentageSpecialised4th { get; set; }

        public string PCEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCEquityFundMaxPercentageSpecialised4th { get; set; }

        public string PCMoneyMarketFundMinPercentageSpecialised4th { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; }

        public string PCHedgeFundMinPercentageSpecialised4th { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised4th { get; set; }

        public string PCCommodityFundMinPercentageSpecialised4th { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised4th { get; set; }

        public string PCPrivateEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; }

        public string PCRealStateFundMinPercentageSpecialised4th { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised4th { get; set; }

        public string PCCashMinPercentageSpecialised4th { get; set; }
        public string PCCashMaxPercentageSpecialised4th { get; set; }

        //2nd Table on 3rd page as part of "PHOTOGRAPH HOLD (AS PART OF THE FATCA-CRS IDENTIFICATION PROCESS)"
        public string PhTableSelf { get; set; }
        /// <summary>
        /// The PhTableSelf… family also stores one table per string. It is kept apart from both
        /// PhTable… and FASPhTable…, and each copy can differ.
        /// </summary>
        public string PhTableSelf2nd { get; set; }
        public string PhTableSelf3rd { get; set; }
        public string PhTableSelf4th { get; set; }

        #endregion

        #region 2nd Row

        #region CrsOrAeol-section
        //newly added columns in CrsOrAeol process step
        public string CrsOrAeolStandardsStatus { get; set; }
        /// <summary>
        /// The statuses in this section are strings rather than flags, so each holds the chosen
        /// option's text. Nothing stops several from being filled at once.
        /// </summary>
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// Active and passive NFE and the established-market entry are separate strings, with no
        /// rule making them mutually exclusive.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        public string PassiveNfe { get; set; }

        /// <summary>
        /// As part of New Third Mode For Taxation
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; }
        /// <summary>
        /// The first controlling person's details are flat fields, not a nested object, so copying
        /// a person means copying every field one by one.
        /// </summary>
        public string FirstControllingPersonFirstName { get; set; }
        /// <summary>
        /// A non-nullable DateTime: an unset date of birth reads as DateTime.MinValue, not null, so
        /// "no date given" must be tested against that value.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        /// <summary>
        /// String placed between the two controlling-person blocks. Nothing here clears the second
        /// block when this is empty.
        /// </summary>
        public string AnotherControllingPerson { get; set; }
        public string SecondControllingPersonFamilyName { get; set; }
        public string SecondControllingPersonFirstName { get; set; }
        /// <summary>
        /// Same DateTime.MinValue default as the first person's date of birth.
        /// </summary>
        public DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        public string SecondControllingPersonAddress { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonCountry { get; set; }
        /// <summary>
        /// The three role flags for the second person are independent bools, as for the first
        /// person; more than one can be true.
        /// </summary>
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        /// <summary>
        /// Separate from IsTaxationPageCheckedNew in the Fatca section; setting one leaves the
        /// other unchanged.
        /// </summary>
        public bool IsTaxationPageChecked { get; set; } 

        #endregion

        #region Fatca-section
        /// <summary>
        /// Classification is held as free text, not an enum, so any allowed value list is applied
        /// by callers.
        /// </summary>
        public string FatcaEntityClassification { get; set; }
        public bool ReportingFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// GIIN numbers are strings, next to bool status flags of the same category. A number can
        /// be stored while its status is false.
        /// </summary>
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        /// <summary>
        /// Holds text rather than a flag, unlike the other FATCA statuses in this section, so
        /// callers compare strings for it.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

        #endregion

        #region TinInput
        /// <summary>
        /// Legal-person and legal-arrangement entries for both controlling persons are strings
        /// here, separate from the bool role flags above.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        public string SecondControllingPersonLegalPerson { get; set; }
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }
        public string TinInputField { get; set; }

        //32-column- As per CRS step
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        /// <summary>
        /// Each declarant has three tax-residence slots, One, Two and Three, and each slot holds a
        /// country, TIN, an unavailable option and a reason. The reason fields use a bare name,
        /// then 2 and 3, instead of One, Two and Three.
        /// </summary>
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// The TIN confirmation flag exists once per declarant, beside the first slot only, not
        /// once per slot.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        //34-column- As per CRS step
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        /// <summary>
        /// Second residence slot for the first declarant; the reason field for this slot carries
        /// the suffix 2.
        /// </summary>
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 { get; set; }

        //35-column- As per CRS step
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        /// <summary>
        /// Third residence slot for the first declarant; the reason field carries the suffix 3.
        /// </summary>
        public string FirstControllingDeclarantTINThree { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }

        //In pdf template
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        /// <summary>
        /// Second declarant's three slots, laid out like the first declarant's, each reason name
        /// starting with BankSecond.
        /// </summary>
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }

        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }

        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }

        /// <summary>
        /// Two nationality slots and two tax-nationality slots for the first controlling person,
        /// all free-text strings.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }

        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }

        #endregion
        
        #endregion
        
        #region 1st page of new PASS process - included row 6-
        //new field as part of PASS process
        //----1st page
        public bool MoneyMarketFund4 { get; set; }
        /// <summary>
        /// Flags and values are declared apart, flags first and then values, but they pair by their
        /// trailing number: MoneyMarketFund4 goes with MoneyMarketFundValue4.
        /// </summary>
        public bool MoneyMarketFund5 { get; set; }
        public string MoneyMarketFundValue4 { get; set; }
        public string MoneyMarketFundValue5 { get; set; }

        //----2nd page
        public bool PChoiceDiversifiedFund21 { get; set; }
        /// <summary>
        /// PChoice flags pair by trailing number with the PChoice…Value strings below; Diversified
        /// 21 and 22 match DiversifiedFundValue21 and 22.
        /// </summary>
        public bool PChoiceDiversifiedFund22 { get; set; }

        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }

        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }

        public string PChoiceDiversifiedFundValue21 { get; set; }
        public string PChoiceDiversifiedFundValue22 { get; set; }

        public string PChoiceEquitiesFundValue45 { get; set; }
        public string PChoiceEquitiesFundValue46 { get; set; }
        public string PChoiceEquitiesFundValue47 { get; set; }

        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }

        //----4th page
        public bool EquitiesCommoditiesFund12 { get; set; }
        /// <summary>
        /// This flag has no value string beside it. The five InternalCollectiveFunds values
        /// numbered 31 to 35 that follow have no flags here.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }
        public string PChoiceInternalCollectiveFundsValue32 { get; set; }
        public string PChoiceInternalCollectiveFundsValue33 { get; set; }
        public string PChoiceInternalCollectiveFundsValue34 { get; set; }
        public string PChoiceInternalCollectiveFundsValue35 { get; set; }
        #endregion

        #region Final step of BSW from EcapApply
        //as part of PASS process
        public string SelectedMarket { get; set; }
        /// <summary>
        /// Final-step fields: a selected market string, two text answers and a declaration flag.
        /// </summary>
        public string PHSeeReport { get; set; }
        public string PHUseInformation { get; set; }
        /// <summary>
        /// Defaults to false, so an entity that never passes through this step reads as not having
        /// read the declaration.
        /// </summary>
        public bool PHReadDeclaration { get; set; }
        #endregion
    }
}
