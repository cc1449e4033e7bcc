#pragma warning disable 1591

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : Dalsalix.Ecap.Entity.EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The third-policyholder block starts with two estimates held as strings, while the asset
        /// shares that follow are doubles. Whatever text the form supplies is kept as is, and
        /// nothing here parses it or compares it with the percentages.
        /// </summary>
        public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; }

        public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; }

        /// <summary>
        /// Each asset category is a bool flag followed by a double percentage. The two are
        /// independent, so a percentage can hold a value while its flag is false, and a true flag
        /// can sit next to a percentage of 0.
        /// </summary>
        public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }

        /// <summary>
        /// No range or total is enforced. For example, 60 for real estate, 30 for securities and 10
        /// for insurance add up to 100, but 60, 60 and 60 are stored just as readily, and so are
        /// negative values.
        /// </summary>
        public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }

        public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }

        public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }

        public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }

        public bool IsKYCPolicyholderThreeAssetsOther { get; set; }

        /// <summary>
        /// This free-text description goes with the Other asset flag. Like every string here, it is
        /// null until assigned.
        /// </summary>
        public string KYCPolicyholderThreeAssetsOtherDescription { get; set; }

        public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }

        /// <summary>
        /// Net annual income is held twice, as a string and as a double amount. Setting one does
        /// not update the other, so code that reads income must decide which one to trust.
        /// </summary>
        public string KYCPolicyholderThreeNetAnnualIncome { get; set; }

        /// <summary>
        /// A double defaults to 0 when never set, so an unanswered amount cannot be told apart from
        /// an entered 0 by this property alone.
        /// </summary>
        public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }

        public string KYCPolicyholderThreeDonationOrGift { get; set; }

        /// <summary>
        /// A DateTime is a value type and defaults to DateTime.MinValue rather than null. Code that
        /// needs to know whether a date was entered has to compare against that value.
        /// </summary>
        public System.DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }

        public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; }

        public string KYCPolicyholderThreeRelationWithDonar { get; set; }

        public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; }

        /// <summary>
        /// The fund-origin flags are separate bools and are not exclusive of each other. Savings,
        /// professional, family and other origin can all be true at once.
        /// </summary>
        public bool IsKYCPolicyholderThreeFEOSavings { get; set; }

        public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }

        /// <summary>
        /// Each origin flag except savings has a paired Name string for the detail. The string is
        /// not cleared when its flag is false.
        /// </summary>
        public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; }

        public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }

        public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; }

        public bool IsKYCPolicyholderThreeFEOOther { get; set; }

        public string KYCPolicyholderThreeFEOOtherName { get; set; }

        /// <summary>
        /// The savings-nature options are inheritance, speculative gains and other. Each has a flag
        /// and its own detail fields, and more than one flag may be set.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }

        public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; }

        public System.DateTime KYCPolicyholderThreeDateOfDeath { get; set; }

        /// <summary>
        /// The inheritance amount is a bare double, and its currency is a separate string. Nothing
        /// here converts or relates the amount to any other figure in the block.
        /// </summary>
        public double KYCPolicyholderThreeInheritanceAmount { get; set; }

        public string KYCPolicyholderThreeInheritanceCurrency { get; set; }

        public string KYCPolicyholderThreeRelationshipToDeceased { get; set; }

        public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }

        /// <summary>
        /// The transaction date for speculative gains has the same DateTime.MinValue default as
        /// every other date in the block.
        /// </summary>
        public System.DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }

        public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; }

        public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }

        public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; }

        /// <summary>
        /// Stores the answer to whether a fourth policyholder is added, as a string rather than a
        /// bool. No property here reads it, so the fourth-policyholder fields below can be set
        /// whatever it holds.
        /// </summary>
        public string KYCAddFourthPolicyholder { get; set; }

        /// <summary>
        /// The fourth-policyholder block opens with occupation and employer fields. After them it
        /// repeats, name for name and type for type, the estimate, asset, income, gift, fund-origin
        /// and savings layout used for the third policyholder.
        /// </summary>
        public string KYCPolicyholderFourOccupation { get; set; }

        public string KYCPolicyholderFourOccupationOther { get; set; }

        /// <summary>
        /// One DateTime holds the value named IncorporationDateOfBirth. It reads as
        /// DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime KYCPolicyholderFourIncorporationDateOfBirth { get; set; }

        public string KYCPolicyholderFourOccupationDescription { get; set; }

        public string KYCPolicyholderFourEmployeeOrCompanyName { get; set; }

        public string KYCPolicyholderFourCompanySectorOrActivity { get; set; }

        /// <summary>
        /// The employer or company address is split into street, postcode-and-town and country
        /// strings. None of them is validated or combined here.
        /// </summary>
        public string KYCPolicyholderFourCompanyStreetNameAndNumber { get; set; }

        public string KYCPolicyholderFourCompanyPostcodeAndTownOrCity { get; set; }

        public string KYCPolicyholderFourCompanyCountry { get; set; }

        public string KYCPolicyholderFourSpouseOrPartnerOccupation { get; set; }

        public string KYCPolicyholderFourEstimatedTotalProperty { get; set; }

        public string KYCPolicyholderFourEstimatedPropertyEstate { get; set; }

        public bool IsKYCPolicyholderFourAssetsRealEstate { get; set; }

        /// <summary>
        /// The same rule applies as for the third policyholder: the percentage is an unchecked
        /// double, independent of its flag.
        /// </summary>
        public double KYCPolicyholderFourAssetsRealEstatePercentage { get; set; }

        public bool IsKYCPolicyholderFourAssetsSecurities { get; set; }

        public double KYCPolicyholderFourAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCPolicyholderFourAssetsInsurance { get; set; }

        public double KYCPolicyholderFourAssetsInsurancePercentage { get; set; }

        public bool IsKYCPolicyholderFourAssetsOther { get; set; }

        public string KYCPolicyholderFourAssetsOtherDescription { get; set; }

        public double KYCPolicyholderFourAssetsOtherPercentage { get; set; }

        public string KYCPolicyholderFourNetAnnualIncome { get; set; }

        /// <summary>
        /// The income amount double and the income string above it are kept separately.
        /// </summary>
        public double KYCPolicyholderFourNetAnnualIncomeAmount { get; set; }

        public string KYCPolicyholderFourDonationOrGift { get; set; }

        public System.DateTime KYCPolicyholderFourDonationOrGiftDate { get; set; }

        public string KYCPolicyholderFourNatureOfTheTransaction { get; set; }

        public string KYCPolicyholderFourRelationWithDonar { get; set; }

        /// <summary>
        /// The geographic origin of funds is free text with no list or code check applied here.
        /// </summary>
        public string KYCPolicyholderFourFundsGeographicOrigin { get; set; }

        public bool IsKYCPolicyholderFourFEOSavings { get; set; }

        public bool IsKYCPolicyholderFourFEOProfessionalOrigin { get; set; }

        public string KYCPolicyholderFourFEOProfessionalOriginName { get; set; }

        public bool IsKYCPolicyholderFourFEOFamilyOrigin { get; set; }

        public string KYCPolicyholderFourFEOFamilyOriginName { get; set; }

        public bool IsKYCPolicyholderFourFEOOther { get; set; }

        public string KYCPolicyholderFourFEOOtherName { get; set; }

        public bool IsKYCPolicyholderFourSavingsNatureInheritance { get; set; }

        public string KYCPolicyholderFourNatureOfTheInheritance { get; set; }

        /// <summary>
        /// Date of death defaults to DateTime.MinValue like the other dates.
        /// </summary>
        public System.DateTime KYCPolicyholderFourDateOfDeath { get; set; }

        public double KYCPolicyholderFourInheritanceAmount { get; set; }

        public string KYCPolicyholderFourInheritanceCurrency { get; set; }

        public string KYCPolicyholderFourRelationshipToDeceased { get; set; }

        public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains { get; set; }

        public System.DateTime KYCPolicyholderFourDateOfTransaction { get; set; }

        public string KYCPolicyholderFourSpeculativeGainsransaction { get; set; }

        public bool IsKYCPolicyholderFourSavingsNatureOther { get; set; }

        public string KYCPolicyholderFourSavingsNatureOtherName { get; set; }

        /// <summary>
        /// The first beneficial-owner block uses exactly the suffixes and types of the
        /// fourth-policyholder block. All six person blocks line up, so changing a field's type in
        /// one block leaves the others unchanged unless each is edited too.
        /// </summary>
        public string KYCBeneficialOwnerOneOccupation { get; set; }

        public string KYCBeneficialOwnerOneOccupationOther { get; set; }

        public System.DateTime KYCBeneficialOwnerOneIncorporationDateOfBirth { get; set; }

        public string KYCBeneficialOwnerOneOccupationDescription { get; set; }

        public string KYCBeneficialOwnerOneEmployeeOrCompanyName { get; set; }

        public string KYCBeneficialOwnerOneCompanySectorOrActivity { get; set; }

        public string KYCBeneficialOwnerOneCompanyStreetNameAndNumber { get; set; }

        public string KYCBeneficialOwnerOneCompanyPostcodeAndTownOrCity { get; set; }

        public string KYCBeneficialOwnerOneCompanyCountry { get; set; }

        public string KYCBeneficialOwnerOneSpouseOrPartnerOccupation { get; set; }

        public string KYCBeneficialOwnerOneEstimatedTotalProperty { get; set; }

        public string KYCBeneficialOwnerOneEstimatedPropertyEstate { get; set; }

        public bool IsKYCBeneficialOwnerOneAssetsRealEstate { get; set; }

        /// <summary>
        /// The asset percentage is a double with no bounds, and it is independent of the
        /// IsKYCBeneficialOwnerOneAssetsRealEstate flag.
        /// </summary>
        public double KYCBeneficialOwnerOneAssetsRealEstatePercentage { get; set; }

        public bool IsKYCBeneficialOwnerOneAssetsSecurities { get; set; }

        public double KYCBeneficialOwnerOneAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCBeneficialOwnerOneAssetsInsurance { get; set; }

        public double KYCBeneficialOwnerOneAssetsInsurancePercentage { get; set; }

        public bool IsKYCBeneficialOwnerOneAssetsOther { get; set; }

        public string KYCBeneficialOwnerOneAssetsOtherDescription { get; set; }

        public double KYCBeneficialOwnerOneAssetsOtherPercentage { get; set; }

        public string KYCBeneficialOwnerOneNetAnnualIncome { get; set; }

        public double KYCBeneficialOwnerOneNetAnnualIncomeAmount { get; set; }

        public string KYCBeneficialOwnerOneDonationOrGift { get; set; }

        /// <summary>
        /// The donation or gift date reads as DateTime.MinValue when no date was assigned.
        /// </summary>
        public System.DateTime KYCBeneficialOwnerOneDonationOrGiftDate { get; set; }

        public string KYCBeneficialOwnerOneNatureOfTheTransaction { get; set; }

        public string KYCBeneficialOwnerOneRelationWithDonar { get; set; }

        public string KYCBeneficialOwnerOneFundsGeographicOrigin { get; set; }

        public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }

        public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }

        public string KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; }

        public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }

        public string KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; }

        public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }

        public string KYCBeneficialOwnerOneFEOOtherName { get; set; }

        public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance { get; set; }

        public string KYCBeneficialOwnerOneNatureOfTheInheritance { get; set; }

        public System.DateTime KYCBeneficialOwnerOneDateOfDeath { get; set; }

        /// <summary>
        /// The inheritance amount defaults to 0, and its currency string to null.
        /// </summary>
        public double KYCBeneficialOwnerOneInheritanceAmount { get; set; }

        public string KYCBeneficialOwnerOneInheritanceCurrency { get; set; }

        public string KYCBeneficialOwnerOneRelationshipToDeceased { get; set; }

        public bool IsKYCBeneficialOwnerOneSavingsNatureSpeculativeGains { get; set; }

        public System.DateTime KYCBeneficialOwnerOneDateOfTransaction { get; set; }

        public string KYCBeneficialOwnerOneSpeculativeGainsransaction { get; set; }

        public bool IsKYCBeneficialOwnerOneSavingsNatureOther { get; set; }

        public string KYCBeneficialOwnerOneSavingsNatureOtherName { get; set; }

        /// <summary>
        /// The second-beneficial-owner question is a string, like KYCAddFourthPolicyholder. Nothing
        /// in this class ties it to whether the BeneficialOwnerTwo fields are filled.
        /// </summary>
        public string KYCAddSecondBeneficialOwner { get; set; }

        /// <summary>
        /// The second beneficial-owner block repeats the first one's layout.
        /// </summary>
        public string KYCBeneficialOwnerTwoOccupation { get; set; }

        public string KYCBeneficialOwnerTwoOccupationOther { get; set; }

        public System.DateTime KYCBeneficialOwnerTwoIncorporationDateOfBirth { get; set; }

        public string KYCBeneficialOwnerTwoOccupationDescription { get; set; }

        public string KYCBeneficialOwnerTwoEmployeeOrCompanyName { get; set; }

        public string KYCBeneficialOwnerTwoCompanySectorOrActivity { get; set; }

        public string KYCBeneficialOwnerTwoCompanyStreetNameAndNumber { get; set; }

        public string KYCBeneficialOwnerTwoCompanyPostcodeAndTownOrCity { get; set; }

        public string KYCBeneficialOwnerTwoCompanyCountry { get; set; }

        public string KYCBeneficialOwnerTwoSpouseOrPartnerOccupation { get; set; }

        public string KYCBeneficialOwnerTwoEstimatedTotalProperty { get; set; }

        public string KYCBeneficialOwnerTwoEstimatedPropertyEstate { get; set; }

        public bool IsKYCBeneficialOwnerTwoAssetsRealEstate { get; set; }

        /// <summary>
        /// The same unchecked double percentage applies here, with no total across the four
        /// categories.
        /// </summary>
        public double KYCBeneficialOwnerTwoAssetsRealEstatePercentage { get; set; }

        public bool IsKYCBeneficialOwnerTwoAssetsSecurities { get; set; }

        public double KYCBeneficialOwnerTwoAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCBeneficialOwnerTwoAssetsInsurance { get; set; }

        public double KYCBeneficialOwnerTwoAssetsInsurancePercentage { get; set; }

        public bool IsKYCBeneficialOwnerTwoAssetsOther { get; set; }

        public string KYCBeneficialOwnerTwoAssetsOtherDescription { get; set; }

        public double KYCBeneficialOwnerTwoAssetsOtherPercentage { get; set; }

        public string KYCBeneficialOwnerTwoNetAnnualIncome { get; set; }

        public double KYCBeneficialOwnerTwoNetAnnualIncomeAmount { get; set; }

        public string KYCBeneficialOwnerTwoDonationOrGift { get; set; }

        public System.DateTime KYCBeneficialOwnerTwoDonationOrGiftDate { get; set; }

        public string KYCBeneficialOwnerTwoNatureOfTheTransaction { get; set; }

        public string KYCBeneficialOwnerTwoRelationWithDonar { get; set; }

        public string KYCBeneficialOwnerTwoFundsGeographicOrigin { get; set; }

        public bool IsKYCBeneficialOwnerTwoFEOSavings { get; set; }

        public bool IsKYCBeneficialOwnerTwoFEOProfessionalOrigin { get; set; }

        public string KYCBeneficialOwnerTwoFEOProfessionalOriginName { get; set; }

        public bool IsKYCBeneficialOwnerTwoFEOFamilyOrigin { get; set; }

        public string KYCBeneficialOwnerTwoFEOFamilyOriginName { get; set; }

        public bool IsKYCBeneficialOwnerTwoFEOOther { get; set; }

        public string KYCBeneficialOwnerTwoFEOOtherName { get; set; }

        public bool IsKYCBeneficialOwnerTwoSavingsNatureInheritance { get; set; }

        public string KYCBeneficialOwnerTwoNatureOfTheInheritance { get; set; }

        /// <summary>
        /// Date of death defaults to DateTime.MinValue here too.
        /// </summary>
        public System.DateTime KYCBeneficialOwnerTwoDateOfDeath { get; set; }

        public double KYCBeneficialOwnerTwoInheritanceAmount { get; set; }

        public string KYCBeneficialOwnerTwoInheritanceCurrency { get; set; }

        public string KYCBeneficialOwnerTwoRelationshipToDeceased { get; set; }

        public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains { get; set; }

        public System.DateTime KYCBeneficialOwnerTwoDateOfTransaction { get; set; }

        public string KYCBeneficialOwnerTwoSpeculativeGainsransaction { get; set; }

        public bool IsKYCBeneficialOwnerTwoSavingsNatureOther { get; set; }

        public string KYCBeneficialOwnerTwoSavingsNatureOtherName { get; set; }

        /// <summary>
        /// The third-beneficial-owner question is another string gate that no code here reads.
        /// </summary>
        public string KYCAddThirdBeneficialOwner { get; set; }

        /// <summary>
        /// The third beneficial-owner block has the same layout as the first two.
        /// </summary>
        public string KYCBeneficialOwnerThreeOccupation { get; set; }

        public string KYCBeneficialOwnerThreeOccupationOther { get; set; }

        public System.DateTime KYCBeneficialOwnerThreeIncorporationDateOfBirth { get; set; }

        public string KYCBeneficialOwnerThreeOccupationDescription { get; set; }

        public string KYCBeneficialOwnerThreeEmployeeOrCompanyName { get; set; }

        public string KYCBeneficialOwnerThreeCompanySectorOrActivity { get; set; }

        public string KYCBeneficialOwnerThreeCompanyStreetNameAndNumber { get; set; }

        public string KYCBeneficialOwnerThreeCompanyPostcodeAndTownOrCity { get; set; }

        public string KYCBeneficialOwnerThreeCompanyCountry { get; set; }

        public string KYCBeneficialOwnerThreeSpouseOrPartnerOccupation { get; set; }

        public string KYCBeneficialOwnerThreeEstimatedTotalProperty { get; set; }

        public string KYCBeneficialOwnerThreeEstimatedPropertyEstate { get; set; }

        public bool IsKYCBeneficialOwnerThreeAssetsRealEstate { get; set; }

        /// <summary>
        /// Percentages in this block carry no range check either.
        /// </summary>
        public double KYCBeneficialOwnerThreeAssetsRealEstatePercentage { get; set; }

        public bool IsKYCBeneficialOwnerThreeAssetsSecurities { get; set; }

        public double KYCBeneficialOwnerThreeAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCBeneficialOwnerThreeAssetsInsurance { get; set; }

        public double KYCBeneficialOwnerThreeAssetsInsurancePercentage { get; set; }

        public bool IsKYCBeneficialOwnerThreeAssetsOther { get; set; }

        public string KYCBeneficialOwnerThreeAssetsOtherDescription { get; set; }

        public double KYCBeneficialOwnerThreeAssetsOtherPercentage { get; set; }

        public string KYCBeneficialOwnerThreeNetAnnualIncome { get; set; }

        public double KYCBeneficialOwnerThreeNetAnnualIncomeAmount { get; set; }

        public string KYCBeneficialOwnerThreeDonationOrGift { get; set; }

        public System.DateTime KYCBeneficialOwnerThreeDonationOrGiftDate { get; set; }

        public string KYCBeneficialOwnerThreeNatureOfTheTransaction { get; set; }

        public string KYCBeneficialOwnerThreeRelationWithDonar { get; set; }

        public string KYCBeneficialOwnerThreeFundsGeographicOrigin { get; set; }

        public bool IsKYCBeneficialOwnerThreeFEOSavings { get; set; }

        public bool IsKYCBeneficialOwnerThreeFEOProfessionalOrigin { get; set; }

        public string KYCBeneficialOwnerThreeFEOProfessionalOriginName { get; set; }

        public bool IsKYCBeneficialOwnerThreeFEOFamilyOrigin { get; set; }

        public string KYCBeneficialOwnerThreeFEOFamilyOriginName { get; set; }

        public bool IsKYCBeneficialOwnerThreeFEOOther { get; set; }

        public string KYCBeneficialOwnerThreeFEOOtherName { get; set; }

        public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance { get; set; }

        public string KYCBeneficialOwnerThreeNatureOfTheInheritance { get; set; }

        /// <summary>
        /// As with every DateTime here, an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime KYCBeneficialOwnerThreeDateOfDeath { get; set; }

        public double KYCBeneficialOwnerThreeInheritanceAmount { get; set; }

        public string KYCBeneficialOwnerThreeInheritanceCurrency { get; set; }

        public string KYCBeneficialOwnerThreeRelationshipToDeceased { get; set; }

        public bool IsKYCBeneficialOwnerThreeSavingsNatureSpeculativeGains { get; set; }

        public System.DateTime KYCBeneficialOwnerThreeDateOfTransaction { get; set; }

        public string KYCBeneficialOwnerThreeSpeculativeGainsransaction { get; set; }

        public bool IsKYCBeneficialOwnerThreeSavingsNatureOther { get; set; }

        public string KYCBeneficialOwnerThreeSavingsNatureOtherName { get; set; }

        /// <summary>
        /// The fourth-beneficial-owner question is a string. The block below it can be set
        /// regardless of its value.
        /// </summary>
        public string KYCAddFourthBeneficialOwner { get; set; }

        /// <summary>
        /// The fourth beneficial-owner block is the last of the six identically shaped person
        /// blocks.
        /// </summary>
        public string KYCBeneficialOwnerFourOccupation { get; set; }

        public string KYCBeneficialOwnerFourOccupationOther { get; set; }

        public System.DateTime KYCBeneficialOwnerFourIncorporationDateOfBirth { get; set; }

        public string KYCBeneficialOwnerFourOccupationDescription { get; set; }

        public string KYCBeneficialOwnerFourEmployeeOrCompanyName { get; set; }

        public string KYCBeneficialOwnerFourCompanySectorOrActivity { get; set; }

        public string KYCBeneficialOwnerFourCompanyStreetNameAndNumber { get; set; }

        public string KYCBeneficialOwnerFourCompanyPostcodeAndTownOrCity { get; set; }

        public string KYCBeneficialOwnerFourCompanyCountry { get; set; }

        public string KYCBeneficialOwnerFourSpouseOrPartnerOccupation { get; set; }

        public string KYCBeneficialOwnerFourEstimatedTotalProperty { get; set; }

        public string KYCBeneficialOwnerFourEstimatedPropertyEstate { get; set; }

        public bool IsKYCBeneficialOwnerFourAssetsRealEstate { get; set; }

        public double KYCBeneficialOwnerFourAssetsRealEstatePercentage { get; set; }

        public bool IsKYCBeneficialOwnerFourAssetsSecurities { get; set; }

        public double KYCBeneficialOwnerFourAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCBeneficialOwnerFourAssetsInsurance { get; set; }

        public double KYCBeneficialOwnerFourAssetsInsurancePercentage { get; set; }

        public bool IsKYCBeneficialOwnerFourAssetsOther { get; set; }

        public string KYCBeneficialOwnerFourAssetsOtherDescription { get; set; }

        public double KYCBeneficialOwnerFourAssetsOtherPercentage { get; set; }

        public string KYCBeneficialOwnerFourNetAnnualIncome { get; set; }

        /// <summary>
        /// The income amount double is independent of the income string above it.
        /// </summary>
        public double KYCBeneficialOwnerFourNetAnnualIncomeAmount { get; set; }

        public string KYCBeneficialOwnerFourDonationOrGift { get; set; }

        public System.DateTime KYCBeneficialOwnerFourDonationOrGiftDate { get; set; }

        public string KYCBeneficialOwnerFourNatureOfTheTransaction { get; set; }

        public string KYCBeneficialOwnerFourRelationWithDonar { get; set; }

        public string KYCBeneficialOwnerFourFundsGeographicOrigin { get; set; }

        public bool IsKYCBeneficialOwnerFourFEOSavings { get; set; }

        public bool IsKYCBeneficialOwnerFourFEOProfessionalOrigin { get; set; }

        public string KYCBeneficialOwnerFourFEOProfessionalOriginName { get; set; }

        public bool IsKYCBeneficialOwnerFourFEOFamilyOrigin { get; set; }

        public string KYCBeneficialOwnerFourFEOFamilyOriginName { get; set; }

        public bool IsKYCBeneficialOwnerFourFEOOther { get; set; }

        public string KYCBeneficialOwnerFourFEOOtherName { get; set; }

        public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance { get; set; }

        public string KYCBeneficialOwnerFourNatureOfTheInheritance { get; set; }

        public System.DateTime KYCBeneficialOwnerFourDateOfDeath { get; set; }

        public double KYCBeneficialOwnerFourInheritanceAmount { get; set; }

        public string KYCBeneficialOwnerFourInheritanceCurrency { get; set; }

        public string KYCBeneficialOwnerFourRelationshipToDeceased { get; set; }

        public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }

        /// <summary>
        /// The speculative-gains transaction date defaults to DateTime.MinValue.
        /// </summary>
        public System.DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }

        public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }

        public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }

        public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }

        /// <summary>
        /// Payment method is chosen with three separate bools: bank transfer here, and internal
        /// transfer and other further down. They are not exclusive, so all three can be true or all
        /// false.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }

        /// <summary>
        /// The bank-transfer details that follow are plain strings and are kept even when
        /// IsKYCPaymentMethodBankTransfer is false.
        /// </summary>
        public string KYCPaymentMethodBankName { get; set; }

        /// <summary>
        /// The IBAN is stored as entered. No length, format or check-digit test runs in this class.
        /// </summary>
        public string KYCPaymentMethodIBAN { get; set; }

        public string KYCPaymentMethodAccountHolderSurname { get; set; }

        public string KYCPaymentMethodAccountHolderFirstName { get; set; }

        /// <summary>
        /// The account holder's incorporation date defaults to DateTime.MinValue when not given.
        /// </summary>
        public System.DateTime KYCPaymentMethodIncorporationDate { get; set; }

        public string KYCPaymentMethodAccountHolderStreet { get; set; }

        public string KYCPaymentMethodAccountHolderPostcode { get; set; }

        public string KYCPaymentMethodAccountHolderCountry { get; set; }

        /// <summary>
        /// The account holder's relation and the account type are free strings with no fixed set of
        /// values enforced here.
        /// </summary>
        public string KYCPaymentMethodAccountHolderRelation { get; set; }

        public string KYCPaymentMethodAccountType { get; set; }

        public bool IsKYCPaymentMethodInternalTransfer { get; set; }

        /// <summary>
        /// The Other payment flag pairs with the KYCPaymentMethodOtherName text below it.
        /// </summary>
        public bool IsKYCPaymentMethodOther { get; set; }

        public string KYCPaymentMethodOtherName { get; set; }

        /// <summary>
        /// The PoliticallyExposedPerson answer is a string, and the detail fields after it are
        /// stored whether or not that answer would call for them.
        /// </summary>
        public string KYCPoliticallyExposedPerson { get; set; }

        public string KYCPoliticallyExposedPersonDuration { get; set; }

        public string KYCPoliticallyExposedPersonCountry { get; set; }

        public string KYCPoliticallyExposedPersonOrganisation { get; set; }

        public string KYCPoliticallyExposedPersonFirstName { get; set; }

        /// <summary>
        /// The PoliticallyExposedPerson date of birth uses the same DateTime.MinValue default.
        /// </summary>
        public System.DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }

        public string KYCPoliticallyExposedPersonNationality { get; set; }

        /// <summary>
        /// The relationship is free text linking the applicant to the PoliticallyExposedPerson.
        /// </summary>
        public string KYCPoliticallyExposedPersonRelationship { get; set; }

        /// <summary>
        /// The account-holder type sits after the PoliticallyExposedPerson group but carries the
        /// payment-method prefix in its name.
        /// </summary>
        public string KYCPaymentMethodAccountHolderType { get; set; }

        /// <summary>
        /// Despite Percentage in their names, these three are bools. They record only whether a
        /// category was chosen, not a share.
        /// </summary>
        public bool IsPEFixedAssetsPercentage { get; set; }

        public bool IsPEFinancialAssetsPercentage { get; set; }

        public bool IsPELiquiditiesPercentage { get; set; }

        /// <summary>
        /// IsOlder and IsNotOlder are two independent bools. Nothing keeps them opposite, so both
        /// can be true or both false.
        /// </summary>
        public bool IsOlder { get; set; }

        public bool IsNotOlder { get; set; }

        /// <summary>
        /// Four declaration answers are stored as strings, numbered by suffix, with the first
        /// having none.
        /// </summary>
        public string ThePolicyholderDeclaresAppoint { get; set; }

        public string ThePolicyholderDeclaresAppoint2 { get; set; }

        public string ThePolicyholderDeclaresAppoint3 { get; set; }

        public string ThePolicyholderDeclaresAppoint4 { get; set; }

        /// <summary>
        /// This declaration is a bool and defaults to false when never set.
        /// </summary>
        public bool TheConyractorDeclaresIrrevocable { get; set; }

        /// <summary>
        /// The first insured person's four health answers are strings. No allowed values are
        /// checked here.
        /// </summary>
        public string FirstInsuredHaveYouEverFound { get; set; }

        public string FirstInsuredHeHasNeverSuffered { get; set; }

        public string FirstInsuredInTheLastDiseases { get; set; }

        public string FirstInsuredHaveYouConsultedDoctor { get; set; }

        /// <summary>
        /// The second insured person has the same four health questions, named the same way with
        /// the Second prefix.
        /// </summary>
        public string SecondInsuredHaveYouEverFound { get; set; }

        public string SecondInsuredHeHasNeverSuffered { get; set; }

        public string SecondInsuredInTheLastDiseases { get; set; }

        public string SecondInsuredHaveYouConsultedDoctor { get; set; }

        /// <summary>
        /// PChoice entries come in numbered pairs: a bool selection flag and a string value with
        /// the same number. The value is text, so any numeric reading is left to the code that
        /// consumes it.
        /// </summary>
        public bool PChoiceDiversifiedFund15 { get; set; }

        /// <summary>
        /// The value is not cleared or checked when PChoiceDiversifiedFund15 is false.
        /// </summary>
        public string PChoiceDiversifiedFundValue15 { get; set; }

        public bool PChoiceDiversifiedFund16 { get; set; }

        public string PChoiceDiversifiedFundValue16 { get; set; }

        public bool PChoiceDiversifiedFund17 { get; set; }

        public string PChoiceDiversifiedFundValue17 { get; set; }

        public bool PChoiceDiversifiedFund18 { get; set; }

        public string PChoiceDiversifiedFundValue18 { get; set; }

        public bool PChoiceDiversifiedFund19 { get; set; }

        public string PChoiceDiversifiedFundValue19 { get; set; }

        /// <summary>
        /// The equities entries continue the same flag-and-value pattern, numbered from 29 in this
        /// run.
        /// </summary>
        public bool PChoiceEquitiesFund29 { get; set; }

        public string PChoiceEquitiesFundValue29 { get; set; }

        public bool PChoiceEquitiesFund30 { get; set; }

        public string PChoiceEquitiesFundValue30 { get; set; }

        public bool PChoiceEquitiesFund31 { get; set; }

        public string PChoiceEquitiesFundValue31 { get; set; }

        public bool PChoiceEquitiesFund32 { get; set; }

        public string PChoiceEquitiesFundValue32 { get; set; }

        public bool PChoiceEquitiesFund33 { get; set; }

        public string PChoiceEquitiesFundValue33 { get; set; }

        public bool PChoiceEquitiesFund34 { get; set; }

        public string PChoiceEquitiesFundValue34 { get; set; }

        public bool PChoiceEquitiesFund35 { get; set; }

        public string PChoiceEquitiesFundValue35 { get; set; }

        public bool PChoiceEquitiesFund36 { get; set; }

        public string PChoiceEquitiesFundValue36 { get; set; }

        /// <summary>
        /// The last equities selection flag is a bool that defaults to false.
        /// </summary>
        public bool PChoiceEquitiesFund37 { get; set; }
    }
}

#pragma warning restore 1591
