/*
 * Adds flat auto-properties to the partial workflow entity, grouped by the suffixes 2nd, 3rd and
 * 4th, plus a few unsuffixed members. Each slot repeats the same stems: company text fields, bool
 * flags paired with string values, and role and status booleans. Nothing here contains logic, so
 * no value is validated, converted or tied to another. Any rule between a flag and its companion
 * string has to be kept by the code that reads and writes the entity. Code that handles one slot
 * must name each suffixed property for that slot explicitly, because the slots are separate
 * members rather than a collection.
 */
using Dalsalix.Ecap.Entity;
using System.Collections.Generic; //kyc fields continue



namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Strings default to null until assigned, so readers must handle null as well as empty
        /// text; no trimming or length check happens on set.
        /// </summary>
        public string CompanyActivityTurnoverBeneficial2nd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; }

        /// <summary>
        /// In this block most percentage strings sit right after an Is-prefixed bool of the same
        /// stem. The two are independent properties: setting the flag to false leaves its string
        /// unchanged, and a string assigned while its flag is false still holds its value.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; }
        public bool IsPERealStatePercentageBeneficial2nd { get; set; }
        public string PERealStatePercentageBeneficial2nd { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; }
        public string PEFixedAssetsPercentageBeneficial2nd { get; set; }
        /// <summary>
        /// This percentage has no paired flag, so its string alone carries the value; a check that
        /// tests flags first will skip it.
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial2nd { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial2nd { get; set; }

        public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; }
        public string PELiquiditiesPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// This stem has one flag and two strings. Nothing links
        /// PEOthersPercentageValueBeneficial2nd to PEOthersPercentageBeneficial2nd, so code that
        /// fills one must decide about the other itself.
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageBeneficial2nd { get; set; }


        /// <summary>
        /// Two strings with no flag; both are free text here, so any numeric reading of the amount
        /// must parse it and cope with null or non-numeric input.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; }

        public string PECountryOfFundOriginBeneficial2nd { get; set; }
        /// <summary>
        /// These four bools drop the Is prefix but follow the same pairing: each sits directly
        /// before a string of the same stem ending in Value, and the pair is kept in step only by
        /// callers.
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
        /// The 3rd slot repeats the stems used for the 2nd with the 3rd suffix. A field added to
        /// one slot has to be added under every suffix, or code that loops over slots by name will
        /// find no matching member.
        /// </summary>
        public string CompanyActivityActivityBeneficial3rd { get; set; }
        public string CompanyActivityTurnoverBeneficial3rd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; }

        /// <summary>
        /// The same flag-and-string pairing as the 2nd slot applies here, with the insurance-shares
        /// percentage again standing alone without a flag.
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
        /// The 4th slot mirrors the 3rd stem for stem; renaming a stem means renaming it under each
        /// suffix so the slots stay aligned.
        /// </summary>
        public string CompanyActivityActivityBeneficial4th { get; set; }
        public string CompanyActivityTurnoverBeneficial4th { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial4th { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial4th { get; set; }

        /// <summary>
        /// As in the earlier slots, each Is-prefixed flag here holds no control over the string
        /// after it.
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
        /// A lone flag-and-value pair carrying the suffix 7 rather than an ordinal; like the other
        /// pairs, the string is not cleared when the flag is false.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }

        /// <summary>
        /// Four strings, one unsuffixed and three with the slot suffixes. Accessor order (set
        /// before get) has no effect on behaviour.
        /// </summary>
        public string PhTable { set; get; }
        public string PhTable2nd { set; get; }
        public string PhTable3rd { set; get; }
        public string PhTable4th { set; get; }

        /// <summary>
        /// A second set of four strings following the same one-per-slot pattern as the set above,
        /// each independent of the others.
        /// </summary>
        public string FASPhTable { set; get; }
        public string FASPhTable2nd { set; get; }
        public string FASPhTable3rd { set; get; }
        public string FASPhTable4th { set; get; }


        /// <summary>
        /// Fourteen independent booleans. Nothing enforces that only one is true, so any number may
        /// be set at once. Casing differs between the CoA and Coa prefixes, and because C# is
        /// case-sensitive each name must be used exactly as written.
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
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }

        /// <summary>
        /// Unsuffixed role flags. The eight here and the five Equivalent flags below are separate
        /// booleans, so any combination, including all false, can be stored.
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
        /// Each Equivalent flag has a matching non-Equivalent stem above, but the two are not
        /// linked; setting one does not set or clear the other.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }

        // FATCL for different benificial

        public bool IsLegalPersonOwnership2nd { get; set; }
        /// <summary>
        /// The 2nd-slot role flags repeat the unsuffixed stems with the 2nd suffix; all default to
        /// false until assigned.
        /// </summary>
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }
        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }

        /// <summary>
        /// The 2nd-slot Equivalent flags are independent of the 2nd-slot role flags above them,
        /// just as in the unsuffixed set.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }

        /// <summary>
        /// The 3rd-slot role flags follow the same thirteen-stem layout: eight role flags, then
        /// five Equivalent flags.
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
        /// The 4th-slot role flags complete the pattern. A new role stem must be added under the
        /// unsuffixed name and under each of the 2nd, 3rd and 4th suffixes to keep the slots
        /// matching.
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
        /// A single unsuffixed string with no paired flag. It is null until assigned, and no format
        /// is imposed on its contents here.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
    }
}
