/*
 * Holds answers for the second, third and fourth beneficial owners as plain auto-properties on the
 * shared ApplicationProcess record: company activity, estimated assets and their split, income,
 * fund origin, tables and role flags. A few unsuffixed status and role flags sit alongside them.
 * No member here computes, validates or reads another, so every value is exactly what the calling
 * code last assigned. Each ordinal block repeats the same shape, with only the 2nd, 3rd or 4th
 * suffix changing, so a property added to one block normally needs its twins in the others to keep
 * them aligned. Amounts and percentages are strings, so this class enforces no numeric range or
 * format.
 */
using Dalsalix.Ecap.Entity;
namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Start of the 2nd-owner block. Turnover, employee count and shareholders are free text,
        /// so a value such as "1,200,000" and a value such as "unknown" are both stored as given.
        /// Any parsing or comparison belongs to the code that reads them.
        /// </summary>
        public string CompanyActivityTurnoverBeneficial2nd { get; set; }

        public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; }

        public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; }

        public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; }

        /// <summary>
        /// Each Is flag and its percentage string are separate properties. Setting
        /// IsPERealStatePercentageBeneficial2nd to false leaves PERealStatePercentageBeneficial2nd
        /// unchanged, so a value such as "40" can remain beside an unticked flag unless the caller
        /// clears it too.
        /// </summary>
        public bool IsPERealStatePercentageBeneficial2nd { get; set; }

        public string PERealStatePercentageBeneficial2nd { get; set; }

        public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; }

        public string PEFixedAssetsPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Unlike its neighbours, this percentage has no bool beside it, so whether it applies can
        /// only be read from the string itself.
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial2nd { get; set; }

        public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Nothing here checks that the split percentages add up. Real estate "60", fixed assets
        /// "30" and financial assets "20" total 110 and are stored without complaint.
        /// </summary>
        public string PEFinancialAssetsPercentageBeneficial2nd { get; set; }

        public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; }

        public string PELiquiditiesPercentageBeneficial2nd { get; set; }

        public bool IsPEOthersPercentageValueBeneficial2nd { get; set; }

        public string PEOthersPercentageValueBeneficial2nd { get; set; }

        /// <summary>
        /// PEOthersPercentageBeneficial2nd and PEOthersPercentageValueBeneficial2nd are independent
        /// strings. Nothing in this class ties either one to
        /// IsPEOthersPercentageValueBeneficial2nd.
        /// </summary>
        public string PEOthersPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Income is held as two strings, a general answer and an amount, with no link enforced
        /// between them.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; }

        public string PECountryOfFundOriginBeneficial2nd { get; set; }

        /// <summary>
        /// These fund-origin checkboxes lack the Is prefix but are bools like the Is flags. Each
        /// one pairs by name with a string of the same stem plus Value. As with the percentage
        /// flags, clearing the bool does not clear its string.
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
        /// The 3rd-owner block opens with CompanyActivityActivityBeneficial3rd and otherwise
        /// mirrors the 2nd block member for member and in the same order.
        /// </summary>
        public string CompanyActivityActivityBeneficial3rd { get; set; }

        public string CompanyActivityTurnoverBeneficial3rd { get; set; }

        public string CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; }

        public string CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; }

        /// <summary>
        /// The asset estimate, its split percentages, income, fund origin and fund-origin
        /// checkboxes follow the same flag-and-string layout as the 2nd block, with the same lack
        /// of cross-checks.
        /// </summary>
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
        /// The 4th-owner block has the same members and order as the 3rd block, differing only by
        /// the 4th suffix.
        /// </summary>
        public string CompanyActivityActivityBeneficial4th { get; set; }

        public string CompanyActivityTurnoverBeneficial4th { get; set; }

        public string CompanyActivityNumberOfEmployeesBeneficial4th { get; set; }

        public string CompanyActivityPrincipalShareholdersBeneficial4th { get; set; }

        /// <summary>
        /// As in the earlier blocks, flags and strings here are set independently, and no total or
        /// range is checked on the percentages.
        /// </summary>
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

        /// <summary>
        /// This pair follows the flag-plus-Value pattern but carries a numeric suffix 7 rather than
        /// an ordinal one. It belongs to no owner block.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; }

        public string EquitiesEmergingGlobalFundValue7 { get; set; }

        /// <summary>
        /// There is one table string per owner. The first has no suffix, so the set runs PhTable,
        /// PhTable2nd, PhTable3rd, PhTable4th, and no structure inside the string is enforced here.
        /// </summary>
        public string PhTable { get; set; }

        public string PhTable2nd { get; set; }

        public string PhTable3rd { get; set; }

        public string PhTable4th { get; set; }

        /// <summary>
        /// This set uses the same four-member layout as PhTable, again with an unsuffixed first
        /// member, as a separate set of strings.
        /// </summary>
        public string FASPhTable { get; set; }

        public string FASPhTable2nd { get; set; }

        public string FASPhTable3rd { get; set; }

        public string FASPhTable4th { get; set; }

        /// <summary>
        /// Fourteen unsuffixed status flags follow. Spelling mixes CoA and Coa, and C# is
        /// case-sensitive, so CoACompanyActivityGiinReporting and
        /// CoaCompanyActivityGiinParticipating must be written exactly as declared. Nothing makes
        /// these flags mutually exclusive, so several can be true together.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; }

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
        /// This flag is independent of CoaNonFinancialForeignEntityStatus. It can be true while
        /// that flag is false, because no rule here links them.
        /// </summary>
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }

        /// <summary>
        /// Thirteen role flags for the first owner follow, with no suffix. Any combination is
        /// accepted, including all false or all true.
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
        /// The Equivalent variants are distinct properties from their plain counterparts. For
        /// example, setting IsLegalArrangementSettlor leaves IsLegalArrangementSettlorEquivalent
        /// unchanged.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }

        public bool IsLegalArrangementTrusteeEquivalent { get; set; }

        public bool IsLegalArrangementProtectorEquivalent { get; set; }

        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }

        public bool IsLegalArrangementOtherEquivalent { get; set; }

        /// <summary>
        /// The 2nd owner's role flags repeat the first owner's thirteen in the same order, each
        /// with the 2nd suffix.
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
        /// The 3rd owner's role flags follow the same thirteen-flag order with the 3rd suffix.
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
        /// The 4th owner's role flags follow the same thirteen-flag order with the 4th suffix,
        /// closing the per-owner role sets.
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

        /// <summary>
        /// This state is held as free text, so this class enforces no fixed list of values. Code
        /// comparing it must match the exact string that was stored, including case.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }

    }
}//Dalsalix.Ecap.DataDefination.Core.Workflow
