/*
 * Holds the answers gathered by an application workflow as one flat set of read-write
 * auto-properties on ApplicationProcess, which derives from EntityBase and implements
 * IWorkflowEntity. The fields repeat one KYC group for policyholders three and four and for
 * beneficial owners one to four. After those come payment method, politically exposed person,
 * savings, beneficiary designation, medical questionnaire and fund choice fields. No member holds
 * logic: each getter returns what the last setter stored, so no flag, amount or date is checked
 * against any other, and callers read and write each field directly. Because the class is partial,
 * any other declaration of ApplicationProcess adds to this same type, so member names must not
 * repeat across those declarations or compilation fails.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
   public partial class ApplicationProcess : EntityBase,IWorkflowEntity
    {
        /// <summary>
        /// A new instance starts with false, as every bool here does. Setting it true does not lock
        /// any other property, so the KYC, fund and questionnaire fields can still be written
        /// afterwards.
        /// </summary>
        public bool Completed { get; set; }

        #region KYC History
        /*Policyholder three*/
        public string KYCPolicyholderThreeEstimatedTotalProperty
        {
            // Estimated total property is kept as text rather than a number, so symbols, ranges or
            // separators entered by the user stay as given and nothing here parses or totals them;
            // the value is null until set.
            get;
            set;
        }
        /// <summary>
        /// Kept apart from the estimated total above; the two strings are never compared, so an
        /// estate figure larger than the total is stored just as entered.
        /// </summary>
        public string KYCPolicyholderThreeEstimatedPropertyEstate
        {
            get;
            set;
        }
        /// <summary>
        /// Each asset class is a bool flag paired with a double percentage. The flag does not gate
        /// the percentage: clearing the flag leaves the old percentage in place, so readers have to
        /// test the flag before trusting the number.
        /// </summary>
        public bool IsKYCPolicyholderThreeAssetsRealEstate
        {
            get;
            set;
        }


        /// <summary>
        /// A double with no range check: 0 is the default and cannot be told from an entered zero,
        /// and negative values, values above 100 or NaN are all accepted. Example: real estate 60
        /// plus securities 50 gives 110 in total and is stored unchanged, since nothing sums the
        /// four asset percentages.
        /// </summary>
        public double KYCPolicyholderThreeAssetsRealEstatePercentage
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderThreeAssetsSecurities
        {
            get;
            set;
        }

        public double KYCPolicyholderThreeAssetsSecuritiesPercentage
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderThreeAssetsInsurance
        {
            get;
            set;
        }

        public double KYCPolicyholderThreeAssetsInsurancePercentage
        {
            get; set;
        }

        public bool IsKYCPolicyholderThreeAssetsOther
        {
            get;
            set;
        }

        /// <summary>
        /// Free text for the other asset class; it stays null until written, even while
        /// IsKYCPolicyholderThreeAssetsOther is true.
        /// </summary>
        public string KYCPolicyholderThreeAssetsOtherDescription
        {
            get;
            set;
        }

         public double KYCPolicyholderThreeAssetsOtherPercentage
        {
            get;
            set;
        }

        /// <summary>
        /// Income is held twice, as this string and as the double
        /// KYCPolicyholderThreeNetAnnualIncomeAmount below. Writing one never updates the other, so
        /// the two can disagree and a reader has to pick which one it relies on.
        /// </summary>
        public string KYCPolicyholderThreeNetAnnualIncome
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 0.0. As a binary double, a value such as 1234.10 is held only approximately,
        /// so exact cent comparisons or decimal sums can be off in the last digit.
        /// </summary>
        public double KYCPolicyholderThreeNetAnnualIncomeAmount
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeDonationOrGift
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime is a value type, so an unset date is DateTime.MinValue rather than null; code
        /// that needs to know whether a date was entered has to compare against default(DateTime).
        /// </summary>
        public DateTime KYCPolicyholderThreeDonationOrGiftDate
        {
            get;
            set;

        }

        /// <summary>
        /// Describes the transaction recorded by the donation fields above. It is independent text
        /// and keeps its value when KYCPolicyholderThreeDonationOrGift changes or is cleared.
        /// </summary>
        public string KYCPolicyholderThreeNatureOfTheTransaction
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeRelationWithDonar
        {
            get;
            set;
        }

        /// <summary>
        /// Plain text with no country-code check, so matching it against other country fields only
        /// works on the exact stored spelling.
        /// </summary>
        public string KYCPolicyholderThreeFundsGeographicOrigin
        {
            get;
            set;
        }

        /// <summary>
        /// The FEO flags are separate bools, so any number of them can be true at once; nothing
        /// here enforces a single choice.
        /// </summary>
        public bool IsKYCPolicyholderThreeFEOSavings
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderThreeFEOProfessionalOrigin
        {
            get;
            set;
        }

        /// <summary>
        /// Detail text for the professional-origin flag above. It keeps its content when that flag
        /// is set back to false, which holds for the family and other name fields too.
        /// </summary>
        public string KYCPolicyholderThreeFEOProfessionalOriginName
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderThreeFEOFamilyOrigin
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeFEOFamilyOriginName
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderThreeFEOOther
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeFEOOtherName
        {
            get;
            set;
        }

        /// <summary>
        /// Opens the inheritance details that follow: nature, date of death, amount, currency and
        /// relationship. Those fields are stored whatever this flag holds.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureInheritance
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeNatureOfTheInheritance
        {
            get;
            set;
        }

        public DateTime KYCPolicyholderThreeDateOfDeath
        {
            get;
            set;
        }

        /// <summary>
        /// The double carries no unit; the currency sits in the separate
        /// KYCPolicyholderThreeInheritanceCurrency string. Adding inheritance amounts across
        /// holders therefore needs that currency string read first, or mixed currencies are summed
        /// together.
        /// </summary>
        public double KYCPolicyholderThreeInheritanceAmount
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeInheritanceCurrency
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeRelationshipToDeceased
        {
            get;
            set;
        }

        /// <summary>
        /// Goes with KYCPolicyholderThreeDateOfTransaction and
        /// KYCPolicyholderThreeSpeculativeGainsransaction below; like the inheritance fields, those
        /// keep their values when this flag is false.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains
        {
            get;
            set;
        }

        public DateTime KYCPolicyholderThreeDateOfTransaction
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeSpeculativeGainsransaction
        {
            get;
            set;
        }

        /// <summary>
        /// The three savings-nature flags (inheritance, speculative gains, other) are independent,
        /// so more than one may be set together.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureOther
        {
            get;
            set;
        }

        public string KYCPolicyholderThreeSavingsNatureOtherName
        {
            get;
            set;
        }


        /*Policyholder fourth*/

        public string KYCAddFourthPolicyholder
        {
            // Whether to add a fourth policyholder is held as a string, not a bool. Nothing here
            // reads it, and the fourth-holder fields below keep their values whatever it contains.
            get;
            set;
        }

        //Occupation
        public string KYCPolicyholderFourOccupation
        {
            // The chosen occupation as text; KYCPolicyholderFourOccupationOther holds a free-text
            // alternative, and both can be non-null at the same time.
            get;
            set;
        }

        public string KYCPolicyholderFourOccupationOther
        {
            get;
            set;
        }

        public DateTime KYCPolicyholderFourIncorporationDateOfBirth
        {
            // One DateTime covers both an incorporation date and a date of birth. The type gives
            // no way to record which of the two was entered, and an unset value reads as
            // DateTime.MinValue.
            get;
            set;
        }

        public string KYCPolicyholderFourOccupationDescription
        {
            get;
            set;
        }

        public string KYCPolicyholderFourEmployeeOrCompanyName
        {
            get;
            set;
        }

        public string KYCPolicyholderFourCompanySectorOrActivity
        {
            get;
            set;
        }

        public string KYCPolicyholderFourCompanyStreetNameAndNumber
        {
            // The employer address is split into street, postcode-and-town and country strings
            // with no structure inside each, so postcode and town share one field and are not
            // separated here.
            get;
            set;
        }

        public string KYCPolicyholderFourCompanyPostcodeAndTownOrCity
        {
            get;
            set;
        }

        public string KYCPolicyholderFourCompanyCountry
        {
            get;
            set;
        }

        public string KYCPolicyholderFourSpouseOrPartnerOccupation
        {
            get;
            set;
        }

        //Assets of economic importance

        public string KYCPolicyholderFourEstimatedTotalProperty
        {
            // From here the fourth holder repeats the third holder's asset, income, donation,
            // funds-origin and savings-nature fields with Four in place of Three. No shared type
            // backs these blocks, so adding or renaming a field means editing every block by hand.
            get;
            set;
        }

        public string KYCPolicyholderFourEstimatedPropertyEstate
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourAssetsRealEstate
        {
            get;
            set;
        }

        /// <summary>
        /// Same rule as the third holder's percentages: an unchecked double defaulting to 0, not
        /// summed with the other asset percentages.
        /// </summary>
        public double KYCPolicyholderFourAssetsRealEstatePercentage
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourAssetsSecurities
        {
            get;
            set;
        }

        public double KYCPolicyholderFourAssetsSecuritiesPercentage
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourAssetsInsurance
        {
            get;
            set;
        }

        public double KYCPolicyholderFourAssetsInsurancePercentage
        {
            get; set;
        }

        public bool IsKYCPolicyholderFourAssetsOther
        {
            get;
            set;
        }

        public string KYCPolicyholderFourAssetsOtherDescription
        {
            get;
            set;
        }

        public double KYCPolicyholderFourAssetsOtherPercentage
        {
            get;
            set;
        }

        public string KYCPolicyholderFourNetAnnualIncome
        {
            get;
            set;
        }

        public double KYCPolicyholderFourNetAnnualIncomeAmount
        {
            get;
            set;
        }

        public string KYCPolicyholderFourDonationOrGift
        {
            get;
            set;
        }

        /// <summary>
        /// Unset reads as DateTime.MinValue; its DateTimeKind is whatever the caller assigned, so
        /// local and UTC values can end up mixed across the date fields.
        /// </summary>
        public DateTime KYCPolicyholderFourDonationOrGiftDate
        {
            get;
            set;

        }

        public string KYCPolicyholderFourNatureOfTheTransaction
        {
            get;
            set;
        }

        public string KYCPolicyholderFourRelationWithDonar
        {
            get;
            set;
        }

        public string KYCPolicyholderFourFundsGeographicOrigin
        {
            get;
            set;
        }

        /// <summary>
        /// Independent flag like the third holder's; the professional, family and other origin
        /// flags can all be true with it.
        /// </summary>
        public bool IsKYCPolicyholderFourFEOSavings
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourFEOProfessionalOrigin
        {
            get;
            set;
        }

        public string KYCPolicyholderFourFEOProfessionalOriginName
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourFEOFamilyOrigin
        {
            get;
            set;
        }

        public string KYCPolicyholderFourFEOFamilyOriginName
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourFEOOther
        {
            get;
            set;
        }

        public string KYCPolicyholderFourFEOOtherName
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourSavingsNatureInheritance
        {
            get;
            set;
        }

        public string KYCPolicyholderFourNatureOfTheInheritance
        {
            get;
            set;
        }

        public DateTime KYCPolicyholderFourDateOfDeath
        {
            get;
            set;
        }

        /// <summary>
        /// Unitless amount; read it with KYCPolicyholderFourInheritanceCurrency.
        /// </summary>
        public double KYCPolicyholderFourInheritanceAmount
        {
            get;
            set;
        }

        public string KYCPolicyholderFourInheritanceCurrency
        {
            get;
            set;
        }

        public string KYCPolicyholderFourRelationshipToDeceased
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains
        {
            get;
            set;
        }

        public DateTime KYCPolicyholderFourDateOfTransaction
        {
            get;
            set;
        }

        public string KYCPolicyholderFourSpeculativeGainsransaction
        {
            get;
            set;
        }

        public bool IsKYCPolicyholderFourSavingsNatureOther
        {
            get;
            set;
        }

        public string KYCPolicyholderFourSavingsNatureOtherName
        {
            get;
            set;
        }

        #region Benficial Owner 1

        //Occupation
        public string KYCBeneficialOwnerOneOccupation
        {
            // Beneficial owner one starts with the same occupation fields as the fourth
            // policyholder and, unlike owners two to four, has no string switch in front of its
            // block.
            get;
            set;
        }

        public string KYCBeneficialOwnerOneOccupationOther
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerOneIncorporationDateOfBirth
        {
            // Shared incorporation-or-birth date as in the holder blocks; default(DateTime) means
            // not entered.
            get;
            set;
        }

        public string KYCBeneficialOwnerOneOccupationDescription
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneEmployeeOrCompanyName
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneCompanySectorOrActivity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneCompanyStreetNameAndNumber
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneCompanyPostcodeAndTownOrCity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneCompanyCountry
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneSpouseOrPartnerOccupation
        {
            get;
            set;
        }

        //Assets of economic importance

        public string KYCBeneficialOwnerOneEstimatedTotalProperty
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneEstimatedPropertyEstate
        {
            get;
            set;
        }

        /// <summary>
        /// Owner one's asset flags and percentages follow the holder rule: flag and percentage are
        /// stored independently and the percentages are neither bounded nor summed.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneAssetsRealEstate
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerOneAssetsRealEstatePercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneAssetsSecurities
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerOneAssetsSecuritiesPercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneAssetsInsurance
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerOneAssetsInsurancePercentage
        {
            get; set;
        }

        public bool IsKYCBeneficialOwnerOneAssetsOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneAssetsOtherDescription
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerOneAssetsOtherPercentage
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneNetAnnualIncome
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerOneNetAnnualIncomeAmount
        {
            // Numeric twin of KYCBeneficialOwnerOneNetAnnualIncome; nothing keeps the two in step.
            get;
            set;
        }

        public string KYCBeneficialOwnerOneDonationOrGift
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerOneDonationOrGiftDate
        {
            get;
            set;

        }

        public string KYCBeneficialOwnerOneNatureOfTheTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneRelationWithDonar
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneFundsGeographicOrigin
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneFEOSavings
        {
            // Several origin flags can be true at once; their name strings keep text when a flag
            // is cleared.
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneFEOProfessionalOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneFEOFamilyOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneFEOOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneFEOOtherName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance
        {
            // The inheritance fields after this flag are written and read regardless of its value.
            get;
            set;
        }

        public string KYCBeneficialOwnerOneNatureOfTheInheritance
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerOneDateOfDeath
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerOneInheritanceAmount
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneInheritanceCurrency
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneRelationshipToDeceased
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneSavingsNatureSpeculativeGains
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerOneDateOfTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneSpeculativeGainsransaction
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerOneSavingsNatureOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerOneSavingsNatureOtherName
        {
            get;
            set;
        }
        #endregion



        #region Beneficial Owner two

        //Occupation
        public string KYCAddSecondBeneficialOwner
        {
            // A string switch for owner two, not a bool; the owner-two fields below hold their
            // values whatever it contains, so a reader has to check it before treating that block
            // as filled in.
            get;
            set;
        }
        public string KYCBeneficialOwnerTwoOccupation
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoOccupationOther
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerTwoIncorporationDateOfBirth
        {
            // Unset reads as DateTime.MinValue, the same convention as every DateTime property in
            // this class.
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoOccupationDescription
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoEmployeeOrCompanyName
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoCompanySectorOrActivity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoCompanyStreetNameAndNumber
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoCompanyPostcodeAndTownOrCity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoCompanyCountry
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoSpouseOrPartnerOccupation
        {
            get;
            set;
        }

        //Assets of economic importance

        public string KYCBeneficialOwnerTwoEstimatedTotalProperty
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoEstimatedPropertyEstate
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoAssetsRealEstate
        {
            // Owner two's asset percentages are plain doubles with no range or sum check, matching
            // the other blocks.
            get;
            set;
        }

        public double KYCBeneficialOwnerTwoAssetsRealEstatePercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoAssetsSecurities
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerTwoAssetsSecuritiesPercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoAssetsInsurance
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerTwoAssetsInsurancePercentage
        {
            get; set;
        }

        public bool IsKYCBeneficialOwnerTwoAssetsOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoAssetsOtherDescription
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerTwoAssetsOtherPercentage
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoNetAnnualIncome
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerTwoNetAnnualIncomeAmount
        {
            // Defaults to 0.0, which looks the same as an entered zero income.
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoDonationOrGift
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerTwoDonationOrGiftDate
        {
            get;
            set;

        }

        public string KYCBeneficialOwnerTwoNatureOfTheTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoRelationWithDonar
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoFundsGeographicOrigin
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoFEOSavings
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoFEOProfessionalOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoFEOProfessionalOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoFEOFamilyOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoFEOFamilyOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoFEOOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoFEOOtherName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoSavingsNatureInheritance
        {
            // The inheritance amount later in this block is unitless; its currency is the separate
            // KYCBeneficialOwnerTwoInheritanceCurrency string.
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoNatureOfTheInheritance
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerTwoDateOfDeath
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerTwoInheritanceAmount
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoInheritanceCurrency
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoRelationshipToDeceased
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerTwoDateOfTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoSpeculativeGainsransaction
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerTwoSavingsNatureOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerTwoSavingsNatureOtherName
        {
            get;
            set;
        }
        #endregion



        #region Beneficial Owner three

        //Occupation
        public string KYCAddThirdBeneficialOwner
        {
            // Switch for owner three, held as text like the owner-two switch; it does not clear or
            // hide the fields that follow.
            get;
            set;
        }
        public string KYCBeneficialOwnerThreeOccupation
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeOccupationOther
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerThreeIncorporationDateOfBirth
        {
            // One date for incorporation or birth; which one it is cannot be told from the stored
            // value.
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeOccupationDescription
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeEmployeeOrCompanyName
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeCompanySectorOrActivity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeCompanyStreetNameAndNumber
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeCompanyPostcodeAndTownOrCity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeCompanyCountry
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeSpouseOrPartnerOccupation
        {
            get;
            set;
        }

        //Assets of economic importance

        public string KYCBeneficialOwnerThreeEstimatedTotalProperty
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeEstimatedPropertyEstate
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeAssetsRealEstate
        {
            // The real-estate flag does not gate
            // KYCBeneficialOwnerThreeAssetsRealEstatePercentage; both are stored as written.
            get;
            set;
        }

        public double KYCBeneficialOwnerThreeAssetsRealEstatePercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeAssetsSecurities
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerThreeAssetsSecuritiesPercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeAssetsInsurance
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerThreeAssetsInsurancePercentage
        {
            get; set;
        }

        public bool IsKYCBeneficialOwnerThreeAssetsOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeAssetsOtherDescription
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerThreeAssetsOtherPercentage
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeNetAnnualIncome
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerThreeNetAnnualIncomeAmount
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeDonationOrGift
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerThreeDonationOrGiftDate
        {
            get;
            set;

        }

        public string KYCBeneficialOwnerThreeNatureOfTheTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeRelationWithDonar
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeFundsGeographicOrigin
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeFEOSavings
        {
            // FEO flags for owner three are separate bools; any combination may be true.
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeFEOProfessionalOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeFEOProfessionalOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeFEOFamilyOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeFEOFamilyOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeFEOOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeFEOOtherName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeNatureOfTheInheritance
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerThreeDateOfDeath
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerThreeInheritanceAmount
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeInheritanceCurrency
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeRelationshipToDeceased
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeSavingsNatureSpeculativeGains
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerThreeDateOfTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeSpeculativeGainsransaction
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerThreeSavingsNatureOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerThreeSavingsNatureOtherName
        {
            get;
            set;
        }

        #endregion


        #region Beneficial Owner four

        //Occupation
        public string KYCAddFourthBeneficialOwner
        {
            // Switch for owner four, again a string; the owner-four block below mirrors the
            // owner-three block field for field with Four in place of Three.
            get;
            set;
        }
        public string KYCBeneficialOwnerFourOccupation
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourOccupationOther
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerFourIncorporationDateOfBirth
        {
            // Unset reads as DateTime.MinValue.
            get;
            set;
        }

        public string KYCBeneficialOwnerFourOccupationDescription
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourEmployeeOrCompanyName
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourCompanySectorOrActivity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourCompanyStreetNameAndNumber
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourCompanyPostcodeAndTownOrCity
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourCompanyCountry
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourSpouseOrPartnerOccupation
        {
            get;
            set;
        }

        //Assets of economic importance

        public string KYCBeneficialOwnerFourEstimatedTotalProperty
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourEstimatedPropertyEstate
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourAssetsRealEstate
        {
            // Flag and percentage pairing with no bounds, as in the other blocks.
            get;
            set;
        }

        public double KYCBeneficialOwnerFourAssetsRealEstatePercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourAssetsSecurities
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerFourAssetsSecuritiesPercentage
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourAssetsInsurance
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerFourAssetsInsurancePercentage
        {
            get; set;
        }

        public bool IsKYCBeneficialOwnerFourAssetsOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourAssetsOtherDescription
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerFourAssetsOtherPercentage
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourNetAnnualIncome
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerFourNetAnnualIncomeAmount
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourDonationOrGift
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerFourDonationOrGiftDate
        {
            get;
            set;

        }

        public string KYCBeneficialOwnerFourNatureOfTheTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourRelationWithDonar
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourFundsGeographicOrigin
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourFEOSavings
        {
            // Independent origin flag; the matching name strings keep their text when flags
            // change.
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourFEOProfessionalOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourFEOProfessionalOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourFEOFamilyOrigin
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourFEOFamilyOriginName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourFEOOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourFEOOtherName
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourNatureOfTheInheritance
        {
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerFourDateOfDeath
        {
            get;
            set;
        }

        public double KYCBeneficialOwnerFourInheritanceAmount
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourInheritanceCurrency
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourRelationshipToDeceased
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains
        {
            // Goes with KYCBeneficialOwnerFourDateOfTransaction and
            // KYCBeneficialOwnerFourSpeculativeGainsransaction, which are stored whether or not
            // this flag is set.
            get;
            set;
        }

        public DateTime KYCBeneficialOwnerFourDateOfTransaction
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourSpeculativeGainsransaction
        {
            get;
            set;
        }

        public bool IsKYCBeneficialOwnerFourSavingsNatureOther
        {
            get;
            set;
        }

        public string KYCBeneficialOwnerFourSavingsNatureOtherName
        {
            get;
            set;
        }

        #endregion



        /*Payment Method*/
        public bool IsKYCPaymentMethodBankTransfer
        {
            // The payment-method flags (bank transfer, internal transfer, other) are separate
            // bools, so more than one can be true; the bank and account-holder fields below are
            // kept even when bank transfer is false.
            get;
            set;
        }

        public string KYCPaymentMethodBankName
        {
            get;
            set;
        }

        public string KYCPaymentMethodIBAN
        {
            // Stored as a plain string with no format or checksum test here, so spaces, case and
            // invalid numbers are kept exactly as written.
            get;
            set;
        }

        public string KYCPaymentMethodAccountHolderSurname
        {
            get;
            set;
        }

        public string KYCPaymentMethodAccountHolderFirstName
        {
            get;
            set;
        }

        public DateTime KYCPaymentMethodIncorporationDate
        {
            // Incorporation date of the account holder; default(DateTime) means not entered.
            get;
            set;
        }

        public string KYCPaymentMethodAccountHolderStreet
        {
            get;
            set;
        }

        public string KYCPaymentMethodAccountHolderPostcode
        {
            // Postcode is a field of its own here, unlike the employer addresses where postcode
            // and town share one string.
            get;
            set;
        }
        public string KYCPaymentMethodAccountHolderCountry
        {
            get;
            set;

        }

        public string KYCPaymentMethodAccountHolderRelation
        {
            get;
            set;

        }

        public string KYCPaymentMethodAccountType
        {
            get;
            set;

        }

        public bool IsKYCPaymentMethodInternalTransfer
        {
            // Independent of IsKYCPaymentMethodBankTransfer; both can be true together.
            get;
            set;

        }

        public bool IsKYCPaymentMethodOther
        {
            get;
            set;

        }

        public string KYCPaymentMethodOtherName
        {
            // Free-text name for the other payment method; it stays set when
            // IsKYCPaymentMethodOther is cleared.
            get;
            set;

        }

        //settingExposedPerson--Start

        public string KYCPoliticallyExposedPerson
        {
            // The politically-exposed answer is a string, not a bool, so the fields after it are
            // stored whatever it holds.
            get;
            set;
        }

        public string KYCPoliticallyExposedPersonDuration
        {
            // Duration is kept as text, so it carries no unit and cannot be compared or sorted as
            // a number of years or as a date.
            get; set;

        }

        public string KYCPoliticallyExposedPersonCountry
        {
            get; set;

        }

        public string KYCPoliticallyExposedPersonOrganisation
        {
            get; set;

        }

        public string KYCPoliticallyExposedPersonFirstName
        {
            get; set;

        }

        public DateTime KYCPoliticallyExposedPersondateOfBirth
        {
            // Unset reads as DateTime.MinValue; the lower-case d in the property name is part of
            // the member name callers must use.
            get; set;

        }

        public string KYCPoliticallyExposedPersonNationality
        {
            get; set;

        }
        public string KYCPoliticallyExposedPersonRelationship
        {
            get; set;

        }

        //settingExposedPerson--End
        public string KYCPaymentMethodAccountHolderType
        {
            // Account-holder type for the payment method, declared after the politically exposed
            // person fields but stored alongside the other KYCPaymentMethod properties.
            get;
            set;
        }

        #endregion



        //1. SAVINGSANDDIVERSIFICATION
        public bool IsPEFixedAssetsPercentage
        {
            // A bool despite the word Percentage in its name: it records only whether this item
            // was chosen and holds no number. The same holds for the financial-assets and
            // liquidities flags below.
            get; set;
        }

        public bool IsPEFinancialAssetsPercentage
        {
            get; set;
        }

        public bool IsPELiquiditiesPercentage
        {
            get; set;
        }

        public bool IsOlder
        {
            // IsOlder and IsNotOlder are two separate bools; nothing keeps them opposite, so both
            // can be true or both false, and a new instance has both false.
            get;
            set;
        }
        public bool IsNotOlder
        {
            get;
            set;
        }
        //3. VOLUNTARYBENEFICIARYDESIGNATION
        public string ThePolicyholderDeclaresAppoint
        {
            // The four appointment strings hold beneficiaries as free text; no order of priority
            // or share is stored with them, and any of them may stay null.
            get;
            set;
        }
        public string ThePolicyholderDeclaresAppoint2
        {
            get;
            set;
        }
        public string ThePolicyholderDeclaresAppoint3
        {
            get;
            set;
        }
        public string ThePolicyholderDeclaresAppoint4
        {
            get;
            set;
        }
        public bool TheConyractorDeclaresIrrevocable
        {
            // Defaults to false, so a record where this was never set looks the same as one where
            // the irrevocable choice was declined.
            get;
            set;
        }

        //DECLARATIONS/MEDICALQUESTIONNAIRE

        public string FirstInsuredHaveYouEverFound
        {
            // Medical answers for the first insured are strings, so a yes or no is stored as
            // whatever text the caller writes and nothing here checks it.
            get;
            set;
        }

        public string FirstInsuredHeHasNeverSuffered
        {
            get;
            set;
        }

        public string FirstInsuredInTheLastDiseases
        {
            get;
            set;
        }
        public string FirstInsuredHaveYouConsultedDoctor
        {
            get;
            set;
        }

        public string SecondInsuredHaveYouEverFound
        {
            // The second insured has the same four answer strings as the first; they stay null
            // when no second insured is recorded.
            get;
            set;
        }

        public string SecondInsuredHeHasNeverSuffered
        {
            get;
            set;
        }

        public string SecondInsuredInTheLastDiseases
        {
            get;
            set;
        }
        public string SecondInsuredHaveYouConsultedDoctor
        {
            get;
            set;
        }

        //PCHOICEAPPEND
        // PChoiceDiversifiedFunds
        public bool PChoiceDiversifiedFund15
        {
            // Each fund choice pairs a bool with a value string of the same number; the value is
            // text, so allocations are not numeric and nothing here sums them or checks them
            // against the flag.
            get;
            set;
        }

        public string PChoiceDiversifiedFundValue15
        {
            // Written and read independently of PChoiceDiversifiedFund15; clearing the flag leaves
            // this text in place.
            get;
            set;
        }

        public bool PChoiceDiversifiedFund16
        {
            get;
            set;
        }

        public string PChoiceDiversifiedFundValue16
        {
            get;
            set;
        }

        public bool PChoiceDiversifiedFund17
        {
            get;
            set;
        }

        public string PChoiceDiversifiedFundValue17
        {
            get;
            set;
        }

        public bool PChoiceDiversifiedFund18
        {
            get;
            set;
        }
        public string PChoiceDiversifiedFundValue18
        {
            get;
            set;
        }

        public bool PChoiceDiversifiedFund19
        {
            get;
            set;
        }

        public string PChoiceDiversifiedFundValue19
        {
            get;
            set;
        }

        // PChoicesEquitiesFunds
        public bool PChoiceEquitiesFund29
        {
            // The equities funds follow the same bool and value-string pairing as the diversified
            // funds above.
            get;
            set;
        }

        public string PChoiceEquitiesFundValue29
        {
            get;
            set;
        }

        public bool PChoiceEquitiesFund30
        {
            get;
            set;
        }

        public string PChoiceEquitiesFundValue30
        {
            get;
            set;
        }

        public bool PChoiceEquitiesFund31
        {
            get;
            set;
        }

        public string PChoiceEquitiesFundValue31
        {
            get;
            set;
        }

        public bool PChoiceEquitiesFund32
        {
            get;
            set;
        }

        public string PChoiceEquitiesFundValue32
        {
            get;
            set;
        }

        public bool PChoiceEquitiesFund33
        {
            get;
            set;
        }

        public string PChoiceEquitiesFundValue33
        {
            get;
            set;
        }
        public bool PChoiceEquitiesFund34
        {
            get;
            set;
        }

        public string PChoiceEquitiesFundValue34
        {
            get;
            set;
        }

        public bool PChoiceEquitiesFund35
        {
            get;
            set;
        }

        public string PChoiceEquitiesFundValue35
        {
            get;
            set;
        }
        public bool PChoiceEquitiesFund36
        {
            get;
            set;
        }

        public string PChoiceEquitiesFundValue36
        {
            get;
            set;
        }

        public bool PChoiceEquitiesFund37
        {
            // A bool like the other fund flags, false on a new instance.
            get;
            set;
        }
    }
}
