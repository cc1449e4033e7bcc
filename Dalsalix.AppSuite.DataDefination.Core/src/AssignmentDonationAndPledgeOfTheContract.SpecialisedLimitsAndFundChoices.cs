/*
 * Holds a block of plain auto-properties with no logic for the partial
 * AssignmentDonationAndPledgeOfTheContract entity. It covers minimum and maximum percentage limits
 * per asset class for the groups suffixed 3rd and 4th, numbered fund choices with their values,
 * numbered tax-residence and bank-choice entries, and numbered relative entries. At compile time
 * these members merge with every other partial declaration of the class into one type, so a name
 * here must not repeat a member declared in another part, or the build fails. Nothing here
 * validates, converts or links any of these values.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using MongoDB.Bson.Serialization.Attributes;

    public partial class AssignmentDonationAndPledgeOfTheContract : IEntity, IWorkflowEntity
    {
        
        /// <summary>
        /// Every percentage limit in this block is a string, not a number, so a value such as "25"
        /// is kept exactly as entered. An empty string, null or text such as "abc" is kept just the
        /// same, and nothing here ensures a Min value is at most its Max.
        /// </summary>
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
        /// <summary>
        /// The 4th group covers ten asset classes, each as a Min then a Max string. From EquityFund
        /// onward it follows the same order as the 3rd-group properties above, so code that walks
        /// both groups by name can use one list of stems.
        /// </summary>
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
        
        /// <summary>
        /// These choice and value members are all strings, whereas the PChoice members numbered 20
        /// to 22 and 44 onward further down are bool. Changing one of them between string and bool
        /// changes the BSON type written for it.
        /// </summary>
        public string PChoiceEquitiesFund41 { get; set; }
        
        public string PChoiceEquitiesFund42 { get; set; }
        
        public string PChoiceEquitiesFund43 { get; set; }
        
        public string PChoiceDiversifiedFund19 { get; set; }
        
        public string PChoiceDiversifiedFundValue19 { get; set; }
        
        public string PChoiceEquitiesFundValue41 { get; set; }
        
        public string PChoiceEquitiesFundValue42 { get; set; }
        
        public string PChoiceEquitiesFundValue43 { get; set; }
        
        /// <summary>
        /// Tax-residence entries come as sets of four strings suffixed 2nd, 3rd and 4th. The TIN
        /// and the TIN-unavailable option are separate strings, so nothing here stops both from
        /// being filled in.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryFour2nd { get; set; }
        
        public string ADPTIFirstDeclarantTINFour2nd { get; set; }
        
        public string ADPTIFirstDeclarantTINUnavailableOptionFour2nd { get; set; }
        
        public string ADPTIBankChoiceReason42nd { get; set; }
        
        public string ADPTIFirstDeclarantTaxResidenceCountryFour3rd { get; set; }
        
        public string ADPTIFirstDeclarantTINFour3rd { get; set; }
        
        public string ADPTIFirstDeclarantTINUnavailableOptionFour3rd { get; set; }
        
        public string ADPTIBankChoiceReason43rd { get; set; }
        
        public string ADPTIFirstDeclarantTaxResidenceCountryFour4th { get; set; }
        
        public string ADPTIFirstDeclarantTINFour4th { get; set; }
        
        public string ADPTIFirstDeclarantTINUnavailableOptionFour4th { get; set; }
        
        public string ADPTIBankChoiceReason44th { get; set; }
        
        /// <summary>
        /// Relative entries repeat state, duration, country and organisation for the 2nd, 3rd and
        /// 4th sets. Duration is a free string, so no unit or range is imposed on it.
        /// </summary>
        public string AdpPepRelativeState2nd { get; set; }
        
        public string AdpPepRelativeDuration2nd { get; set; }
        
        public string AdpPepRelativeCountry2nd { get; set; }
        
        public string AdpPepRelativeOrganisation2nd { get; set; }
        
        public string AdpPepRelativeState3rd { get; set; }
        
        public string AdpPepRelativeDuration3rd { get; set; }
        
        public string AdpPepRelativeCountry3rd { get; set; }
        
        public string AdpPepRelativeOrganisation3rd { get; set; }
        
        public string AdpPepRelativeState4th { get; set; }
        
        public string AdpPepRelativeDuration4th { get; set; }
        
        public string AdpPepRelativeCountry4th { get; set; }
        
        public string AdpPepRelativeOrganisation4th { get; set; }
        /// <summary>
        /// From here on, fund selections are bool and default to false, so a stored document
        /// without the element reads back as not selected. Most of them match by name a string
        /// whose name inserts Value before the number.
        /// </summary>
        public bool FixedInterestGlobalFund17 { get; set; }
        public bool MixedAssetsFund5 { get; set; }
        public bool MixedAssetsFund6 { get; set; }
        public bool MixedAssetsFund7 { get; set; }
        public bool MixedAssetsFund8 { get; set; }
        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public bool EquitiesEuropeFund6 { get; set; }
        public bool EquitiesEuropeFund7 { get; set; }
        public bool EquitiesGlobalFund9 { get; set; }
        public bool EquitiesGlobalFund10 { get; set; }
        public bool EquitiesGlobalFund11 { get; set; }
        public bool EquitiesGlobalFund12 { get; set; }
        public bool EquitiesCommoditiesFund2 { get; set; }
        /// <summary>
        /// Each Value string holds whatever text was entered for the fund of the same stem and
        /// number. Nothing ties it to its flag, so a value can be set while the flag is false.
        /// </summary>
        public string FixedInterestGlobalFundValue17 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }
        public string MixedAssetsFundValue6 { get; set; }
        public string MixedAssetsFundValue7 { get; set; }
        public string MixedAssetsFundValue8 { get; set; }
        public string MoneyMarketFundValue4 { get; set; }
        public string MoneyMarketFundValue5 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }
        public string EquitiesEuropeFundValue4 { get; set; }
        public string EquitiesEuropeFundValue5 { get; set; }
        public string EquitiesEuropeFundValue6 { get; set; }
        public string EquitiesEuropeFundValue7 { get; set; }
        public string EquitiesGlobalFundValue9 { get; set; }
        public string EquitiesGlobalFundValue10 { get; set; }
        public string EquitiesGlobalFundValue11 { get; set; }
        public string EquitiesGlobalFundValue12 { get; set; }
        /// <summary>
        /// In this second PChoice block, selection is bool and value is string, whereas the earlier
        /// PChoiceEquitiesFund41 to 43 and PChoiceDiversifiedFund19 store the selection itself as a
        /// string.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceDiversifiedFund21 { get; set; }
        public bool PChoiceDiversifiedFund22 { get; set; }
        public bool PChoiceEquitiesFund44 { get; set; }
        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public bool PChoiceBondsFund12 { get; set; }
        /// <summary>
        /// The ten value strings here pair by stem and number with the ten flags just above, so
        /// adding a new choice means adding both members.
        /// </summary>
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceDiversifiedFundValue21 { get; set; }
        public string PChoiceDiversifiedFundValue22 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        public string PChoiceEquitiesFundValue45 { get; set; }
        public string PChoiceEquitiesFundValue46 { get; set; }
        public string PChoiceEquitiesFundValue47 { get; set; }
        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }
        public string PChoiceBondsFundValue12 { get; set; }
    }
}
