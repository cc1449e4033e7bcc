/*
 * Holds a large, flat set of form values as plain auto-implemented properties of a partial class.
 * The values cover repeated legal-representative and controlling-person blocks, tax residence and
 * classification text, and four new-beneficiary slots. They also cover premium allocation,
 * charges, investment-strategy limits and correspondence choices. No property runs any code, so
 * data goes in and comes out only by assignment and reading, with no call order to respect and no
 * state beyond each instance's own fields. Amounts, percentages and counts are typed as string,
 * dates as non-nullable DateTime and yes/no answers as bool. A flag and the value it governs are
 * separate members that nothing here keeps in step.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	public partial class AssignmentDonationAndPledgeOfTheContract: IEntity, IWorkflowEntity
	{
				/// <summary>
				/// CompanyActivityDateOfBirthR23 is a non-nullable DateTime, so on an instance
				/// where it was never assigned it reads DateTime.MinValue, not null. Code that
				/// needs to tell "no date given" apart from a real date has to compare against that
				/// value. The same holds for every DateTime property in this part, including the
				/// 3rd3, 4th3, controlling-person, incorporation and beneficiary dates.
				/// </summary>
				public DateTime CompanyActivityDateOfBirthR23
		{
			get ;set ;
		}
				public string CompanyActivityNationalityR23
		{
			get ;set ;
		}
				public string CompanyActivityExtentOfPowerOfSignatureR23
		{
			get ;set ;
		}
				/// <summary>
				/// The AddAnother members are strings, not bools, so the answer that signals a
				/// further representative is kept as text. The setter accepts any value, including
				/// null or an empty string. Changing this answer does not clear the fields of the
				/// following block (Surname3rd3 onward), so stale data from an earlier answer stays
				/// on the instance.
				/// </summary>
				public string CompanyActivityAddAnotherLegalRepresentative2nd3
		{
			get ;set ;
		}
				/// <summary>
				/// This block and the 4th3 block below share one field layout: surname, first name,
				/// a bool first-name flag, street and number, postcode and town, country, DateTime
				/// date of birth, nationality, and extent of power of signature. The later
				/// 4-suffixed blocks repeat the same layout. Keeping the blocks parallel means
				/// giving a field added to one block a counterpart in each sibling.
				/// </summary>
				public string CompanyActivitySurname3rd3
		{
			get ;set ;
		}
				public string CompanyActivityFirstName3rd3
		{
			get ;set ;
		}
				/// <summary>
				/// CoAcIsFirstNameApplicable3rd3 is stored apart from CompanyActivityFirstName3rd3.
				/// Setting the flag leaves the first-name string untouched, so any reader that
				/// honours the flag has to check it before using the name.
				/// </summary>
				public bool CoAcIsFirstNameApplicable3rd3
		{
			get ;set ;
		}
				public string CompanyActivityStreetNameAndNumber3rd3
		{
			get ;set ;
		}
				public string CompanyActivityPostcodeAndTownCity3rd3
		{
			get ;set ;
		}
				public string CompanyActivityCountry3rd3
		{
			get ;set ;
		}
				public DateTime CompanyActivityDateOfBirth3rd3
		{
			get ;set ;
		}
				public string CompanyActivityNationality3rd3
		{
			get ;set ;
		}
				public string CompanyActivityExtentOfPowerOfSignature3rd3
		{
			get ;set ;
		}
				public string CompanyActivityAddAnotherLegalRepresentative3rd3
		{
			get ;set ;
		}
				public string CompanyActivitySurname4th3
		{
			get ;set ;
		}
				public string CompanyActivityFirstName4th3
		{
			get ;set ;
		}
				public bool CoAcIsFirstNameApplicable4th3
		{
			get ;set ;
		}
				public string CompanyActivityStreetNameAndNumber4th3
		{
			get ;set ;
		}
				public string CompanyActivityPostcodeAndTownCity4th3
		{
			get ;set ;
		}
				public string CompanyActivityCountry4th3
		{
			get ;set ;
		}
				public DateTime CompanyActivityDateOfBirth4th3
		{
			get ;set ;
		}
				public string CompanyActivityNationality4th3
		{
			get ;set ;
		}
				public string CompanyActivityExtentOfPowerOfSignature4th3
		{
			get ;set ;
		}
				/// <summary>
				/// Tax residence is held in three fixed slots (One, Two, Three). Each slot has a
				/// country, an identifier and an option string for when the identifier is
				/// unavailable, plus a reason string (ADPTIBankChoiceReason4,
				/// ADPTIBankChoiceReason24, ADPTIBankChoiceReason34). All are free text, and an
				/// identifier and its unavailable option can both be filled at once because nothing
				/// here makes them exclusive.
				/// </summary>
				public string ADPTIFirstDeclarantTaxResidenceCountryOne4
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTINOne4
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTINUnavailableOptionOne4
		{
			get ;set ;
		}
				public string ADPTIBankChoiceReason4
		{
			get ;set ;
		}
				/// <summary>
				/// ADPTIPolicyholderTINConfirmation4 is a plain bool that starts as false on a new
				/// instance. An unanswered confirmation therefore cannot be told apart from an
				/// explicit false.
				/// </summary>
				public bool ADPTIPolicyholderTINConfirmation4
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTaxResidenceCountryTwo4
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTINTwo4
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTINUnavailableOptionTwo4
		{
			get ;set ;
		}
				public string ADPTIBankChoiceReason24
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTaxResidenceCountryThree4
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTINThree4
		{
			get ;set ;
		}
				public string ADPTIFirstDeclarantTINUnavailableOptionThree4
		{
			get ;set ;
		}
				public string ADPTIBankChoiceReason34
		{
			get ;set ;
		}
				public string ADPTIAdditionalPremiumAddAnotherPolicyholder4
		{
			get ;set ;
		}
				/// <summary>
				/// The classification and identifier members from here to
				/// ADPCrcAeolNonFinancialEntityType4 are plain strings with no enumeration type
				/// behind them. A category is held as whatever text the caller supplies, and the
				/// type does not restrict it to a fixed set of values.
				/// </summary>
				public string ADPFATCAEntityClassification4
		{
			get ;set ;
		}
				public string ADPFATCAFinancialInstitutions4
		{
			get ;set ;
		}
				public string ADPCompanyActivityGiinReporting4
		{
			get ;set ;
		}
				public string ADPCompanyActivityGiinParticipating4
		{
			get ;set ;
		}
				public string ADPCompanyActivityGiinRegistered4
		{
			get ;set ;
		}
				public string ADPCompanyActivityGiinSponsored4
		{
			get ;set ;
		}
				public string ADPFATCANonFinancialEntity4
		{
			get ;set ;
		}
				public string ADPCompanyActivityGiinExempt4
		{
			get ;set ;
		}
				public string ADPCRSAEOIStandardsEntity4
		{
			get ;set ;
		}
				public string ADPCrcAeolTaxCrsFinancial4
		{
			get ;set ;
		}
				public string ADPCrcAeolNonFinancialEntityType4
		{
			get ;set ;
		}
				/// <summary>
				/// Up to four controlling-person blocks follow. The first uses Cp1 names, and the
				/// second reuses Cp1 names with a C24 suffix. The third and fourth use CP3 and CP4.
				/// The second block mixes patterns: its place of birth is
				/// ADPCrcAeolCp2PlaceOfBirth4 while its address is ADPCrcAeolCp1AddressC24. Code
				/// that maps these blocks by position must therefore match on the exact member
				/// names rather than on a numbering rule.
				/// </summary>
				public string ADPCrcAeolCp1FamilyName4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1FirstName4
		{
			get ;set ;
		}
				public bool ADPCrcAeolIsFirstNameApplicable4
		{
			get ;set ;
		}
				public DateTime ADPCrcAeolDateOfBirth4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1PlaceOfBirth4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1Address4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1CityTown4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1PostalCode4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1Country4
		{
			get ;set ;
		}
				/// <summary>
				/// Each controlling-person block pairs three bool Visible flags with three strings
				/// (legal person, trust arrangement, other arrangement). Flag and string are
				/// independent members, so setting a flag to false does not clear its string. A
				/// stored record can therefore carry a value whose flag is false.
				/// </summary>
				public bool ADPCrcAeolLegalPersonVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeolLegalPerson4
		{
			get ;set ;
		}
				public bool ADPCrcAeolLegalArrangementTrustVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeoLegalArrangementTrust4
		{
			get ;set ;
		}
				public bool ADPCrcAeolLegalArrangementOtherVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeoLegalArrangementOther4
		{
			get ;set ;
		}
				/// <summary>
				/// ADPCrcAeolAddAnotherControllingPerson4, ADPCrcAeolAddThirdControllingPerson4 and
				/// ADPCrcAeolAddFourthControllingPerson4 are strings that gate nothing within the
				/// class. The second, third and fourth blocks can hold data whatever these answers
				/// contain.
				/// </summary>
				public string ADPCrcAeolAddAnotherControllingPerson4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1FamilyNameC24
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1FirstNameC24
		{
			get ;set ;
		}
				public bool ADPCrcAeolIsFirstNameApplicable2nd4
		{
			get ;set ;
		}
				public DateTime ADPCrcAeolDateOfBirthC24
		{
			get ;set ;
		}
				public string ADPCrcAeolCp2PlaceOfBirth4
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1AddressC24
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1CityTownC24
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1PostalCodeC24
		{
			get ;set ;
		}
				public string ADPCrcAeolCp1CountryC24
		{
			get ;set ;
		}
				public bool ADPCrcAeolLegalPersonC2Visible4
		{
			get ;set ;
		}
				public string ADPCrcAeolLegalPersonC24
		{
			get ;set ;
		}
				public bool ADPCrcAeoLegalArrangementTrustC2Visible4
		{
			get ;set ;
		}
				public string ADPCrcAeoLegalArrangementTrustC24
		{
			get ;set ;
		}
				public bool ADPCrcAeolLegalArrangementOtherC2Visible4
		{
			get ;set ;
		}
				public string ADPCrcAeoLegalArrangementOtherC24
		{
			get ;set ;
		}
				public string ADPCrcAeolAddThirdControllingPerson4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3FamilyName4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3FirstName4
		{
			get ;set ;
		}
				public bool ADPCrcAeolIsFirstNameApplicable3rd4
		{
			get ;set ;
		}
				public DateTime ADPCrcAeolCP3DateOfBirth4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3PlaceOfBirth4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3Address4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3CityTown4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3PostalCode4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3Country4
		{
			get ;set ;
		}
				public bool ADPCrcAeolCP3LegalPersonVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3LegalPerson4
		{
			get ;set ;
		}
				public bool ADPCrcAeolCP3LegalArrangementTrustVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3LegalArrangementTrust4
		{
			get ;set ;
		}
				public bool ADPCrcAeolCP3LegalArrangementOtherVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP3LegalArrangementOther4
		{
			get ;set ;
		}
				public string ADPCrcAeolAddFourthControllingPerson4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4FamilyName4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4FirstName4
		{
			get ;set ;
		}
				public bool ADPCrcAeolIsFirstNameApplicable4th4
		{
			get ;set ;
		}
				public DateTime ADPCrcAeolCP4DateOfBirth4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4PlaceOfBirth4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4Address4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4CityTown4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4PostalCode4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4Country4
		{
			get ;set ;
		}
				public bool ADPCrcAeolCP4LegalPersonVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4LegalPerson4
		{
			get ;set ;
		}
				public bool ADPCrcAeolCP4LegalArrangementTrustVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4LegalArrangementTrust4
		{
			get ;set ;
		}
				public bool ADPCrcAeolCP4LegalArrangementOtherVisible4
		{
			get ;set ;
		}
				public string ADPCrcAeolCP4LegalArrangementOther4
		{
			get ;set ;
		}
				/// <summary>
				/// ADPCrcAeolProvisionsRegardingJointPolicyholders4 is one free-text string for the
				/// whole section, not one per controlling person.
				/// </summary>
				public string ADPCrcAeolProvisionsRegardingJointPolicyholders4
		{
			get ;set ;
		}
				public DateTime ADPDateOfBirthIncorporation4
		{
			get ;set ;
		}
				public string ADPCACompanyPurpose4
		{
			get ;set ;
		}
				/// <summary>
				/// Turnover, employee count and principal share are strings, so a value such as
				/// "1.250.000" or "1,250,000" is kept exactly as entered. Any arithmetic or
				/// comparison requires the caller to parse the text under the right culture, and
				/// text such as "approx. 40" parses as no number at all.
				/// </summary>
				public string ADPCATurnoverLastFinancialYear4
		{
			get ;set ;
		}
				public string ADPCANumberOfEmployee4
		{
			get ;set ;
		}
				public string ADPCAPrincipalShare4
		{
			get ;set ;
		}
				/// <summary>
				/// A second set of legal-representative blocks starts here with the 4 suffix
				/// (plain, R24, 3rd4, 4th4). It follows the same field layout as the 3rd3 and 4th3
				/// blocks above, and the last block ends at the signature field without an
				/// add-another answer.
				/// </summary>
				public string CompanyActivitySurname4
		{
			get ;set ;
		}
				public string CompanyActivityFirstName4
		{
			get ;set ;
		}
				public bool CoAcIsFirstNameApplicable4
		{
			get ;set ;
		}
				public string CompanyActivityStreetNameAndNumber4
		{
			get ;set ;
		}
				public string CompanyActivityPostcodeAndTownCity4
		{
			get ;set ;
		}
				public string CompanyActivityCountry4
		{
			get ;set ;
		}
				public DateTime CompanyActivityDateOfBirth4
		{
			get ;set ;
		}
				public string CompanyActivityNationality4
		{
			get ;set ;
		}
				public string CompanyActivityExtentOfPowerOfSignature4
		{
			get ;set ;
		}
				/// <summary>
				/// CompanyActivityAddAnother4 is named differently from
				/// CompanyActivityAddAnotherLegalRepresentative2nd4 and
				/// CompanyActivityAddAnotherLegalRepresentative3rd4, yet it sits in the same
				/// position in the sequence. It follows the first block's fields and precedes the
				/// R24 block.
				/// </summary>
				public string CompanyActivityAddAnother4
		{
			get ;set ;
		}
				public string CompanyActivitySurnameR24
		{
			get ;set ;
		}
				public string CompanyActivityFirstNameR24
		{
			get ;set ;
		}
				public bool CoAcIsFirstNameApplicable2nd4
		{
			get ;set ;
		}
				public string CompanyActivityStreetNameAndNumberR24
		{
			get ;set ;
		}
				public string CompanyActivityPostcodeAndTownCityR24
		{
			get ;set ;
		}
				public string CompanyActivityCountryR24
		{
			get ;set ;
		}
				public DateTime CompanyActivityDateOfBirthR24
		{
			get ;set ;
		}
				public string CompanyActivityNationalityR24
		{
			get ;set ;
		}
				public string CompanyActivityExtentOfPowerOfSignatureR24
		{
			get ;set ;
		}
				public string CompanyActivityAddAnotherLegalRepresentative2nd4
		{
			get ;set ;
		}
				public string CompanyActivitySurname3rd4
		{
			get ;set ;
		}
				public string CompanyActivityFirstName3rd4
		{
			get ;set ;
		}
				public bool CoAcIsFirstNameApplicable3rd4
		{
			get ;set ;
		}
				public string CompanyActivityStreetNameAndNumber3rd4
		{
			get ;set ;
		}
				public string CompanyActivityPostcodeAndTownCity3rd4
		{
			get ;set ;
		}
				public string CompanyActivityCountry3rd4
		{
			get ;set ;
		}
				public DateTime CompanyActivityDateOfBirth3rd4
		{
			get ;set ;
		}
				public string CompanyActivityNationality3rd4
		{
			get ;set ;
		}
				public string CompanyActivityExtentOfPowerOfSignature3rd4
		{
			get ;set ;
		}
				public string CompanyActivityAddAnotherLegalRepresentative3rd4
		{
			get ;set ;
		}
				public string CompanyActivitySurname4th4
		{
			get ;set ;
		}
				public string CompanyActivityFirstName4th4
		{
			get ;set ;
		}
				public bool CoAcIsFirstNameApplicable4th4
		{
			get ;set ;
		}
				public string CompanyActivityStreetNameAndNumber4th4
		{
			get ;set ;
		}
				public string CompanyActivityPostcodeAndTownCity4th4
		{
			get ;set ;
		}
				public string CompanyActivityCountry4th4
		{
			get ;set ;
		}
				public DateTime CompanyActivityDateOfBirth4th4
		{
			get ;set ;
		}
				public string CompanyActivityNationality4th4
		{
			get ;set ;
		}
				public string CompanyActivityExtentOfPowerOfSignature4th4
		{
			get ;set ;
		}
				/// <summary>
				/// AddAnotherADP through AddAnotherADP4 are four string answers with no link to any
				/// collection. Every repeated section in this class is a fixed number of named
				/// properties, so a fifth entry would need new members rather than a new list item.
				/// </summary>
				public string AddAnotherADP
		{
			get ;set ;
		}
				public string AddAnotherADP2
		{
			get ;set ;
		}
				public string AddAnotherADP3
		{
			get ;set ;
		}
				public string AddAnotherADP4
		{
			get ;set ;
		}
				/// <summary>
				/// The new-beneficiary section holds one clause string followed by four fixed slots
				/// (unsuffixed, 2nd, 3rd, 4th). Each slot has a title, rank, percentage, names,
				/// address, DateTime birth date, place of birth, nationality and relation. The 4th
				/// slot has no AddAnotherBeneficiary member, so the chain of add-another answers
				/// ends with the 3rd slot.
				/// </summary>
				public string ADPNewBeneficiaryClause
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryTitle
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRank
		{
			get ;set ;
		}
				/// <summary>
				/// Rank and percentage are strings. For two beneficiaries sharing 60 and 40, the
				/// values are stored as "60" and "40". These properties neither parse the values
				/// nor check that the filled percentages total 100, and a value such as "60%" or
				/// "sixty" is accepted just the same.
				/// </summary>
				public string ADPNewBeneficiaryPercentage
		{
			get ;set ;
		}
				public string ADPNewBeneficiarySurname
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryFirstName
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryStreetNameNumber
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPostCodeTown
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryCountry
		{
			get ;set ;
		}
				public DateTime ADPNewBeneficiaryDateOfBirth
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPlaceOfBirth
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryNationality
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRelationToTheFormer
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryAddAnotherBeneficiary
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryTitle2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRank2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPercentage2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiarySurname2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryFirstName2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryStreetNameNumber2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPostCodeTown2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryCountry2nd
		{
			get ;set ;
		}
				public DateTime ADPNewBeneficiaryDateOfBirth2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPlaceOfBirth2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryNationality2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRelationToTheFormer2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryAddAnotherBeneficiary2nd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryTitle3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRank3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPercentage3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiarySurname3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryFirstName3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryStreetNameNumber3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPostCodeTown3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryCountry3rd
		{
			get ;set ;
		}
				public DateTime ADPNewBeneficiaryDateOfBirth3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPlaceOfBirth3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryNationality3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRelationToTheFormer3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryAddAnotherBeneficiary3rd
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryTitle4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRank4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPercentage4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiarySurname4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryFirstName4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryStreetNameNumber4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPostCodeTown4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryCountry4th
		{
			get ;set ;
		}
				public DateTime ADPNewBeneficiaryDateOfBirth4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryPlaceOfBirth4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryNationality4th
		{
			get ;set ;
		}
				public string ADPNewBeneficiaryRelationToTheFormer4th
		{
			get ;set ;
		}
				public string SICFundCategory
		{
			get ;set ;
		}
				public string SICPremiumAmount
		{
			get ;set ;
		}
				/// <summary>
				/// Premium allocation uses three bool switches, each followed by amount/percent
				/// string pairs. Dedicated funds have four pairs, the FAS group has four pairs, and
				/// the external-and-internal group has one pair. An amount and a percent can both
				/// be filled for the same line, and nothing here derives one from the other. For
				/// example, a premium of 100000 stored with "50000" and "60" stays as is, with no
				/// consistency check.
				/// </summary>
				public bool PAOneOrMoreDedicatedFundStatus
		{
			get ;set ;
		}
				public string FirstDedicatedFundAmountValue
		{
			get ;set ;
		}
				public string FirstDedicatedFundPercentValue
		{
			get ;set ;
		}
				public string SecondDedicatedFundAmountValue
		{
			get ;set ;
		}
				public string SecondDedicatedFundPercentValue
		{
			get ;set ;
		}
				public string ThirdDedicatedFundAmountValue
		{
			get ;set ;
		}
				public string ThirdDedicatedFundPercentValue
		{
			get ;set ;
		}
				public string FourthDedicatedFundAmountValue
		{
			get ;set ;
		}
				public string FourthDedicatedFundPercentValue
		{
			get ;set ;
		}
				public bool PAOneOrMoreSpecialisedInsurance
		{
			get ;set ;
		}
				public string FirstFASAmountValue
		{
			get ;set ;
		}
				public string FirstFASPercentValue
		{
			get ;set ;
		}
				public string SecondFASAmountValue
		{
			get ;set ;
		}
				public string SecondFASPercentValue
		{
			get ;set ;
		}
				public string ThirdFASAmountValue
		{
			get ;set ;
		}
				public string ThirdFASPercentValue
		{
			get ;set ;
		}
				public string FourthFASAmountValue
		{
			get ;set ;
		}
				public string FourthFASPercentValue
		{
			get ;set ;
		}
				public bool PAExternalAndInternalFundStatus
		{
			get ;set ;
		}
				public string ExternalAndInternalFundAmountValue
		{
			get ;set ;
		}
				public string ExternalAndInternalFundPercentValue
		{
			get ;set ;
		}
				/// <summary>
				/// FundDedicated, FundExternalInternal and FundEvbeRo are independent bools. Any
				/// combination, including all true or all false, can be stored.
				/// </summary>
				public bool FundDedicated
		{
			get ;set ;
		}
				public bool FundExternalInternal
		{
			get ;set ;
		}
				public bool FundEvbeRo
		{
			get ;set ;
		}
				/// <summary>
				/// PAPoderRealizerSpain and PAWaiveForeignSpain are independent bools that start as
				/// false, so both, either or neither may be set.
				/// </summary>
				public bool PAPoderRealizerSpain
		{
			get ;set ;
		}
				public bool PAWaiveForeignSpain
		{
			get ;set ;
		}
				/// <summary>
				/// PAFirstDedicatedFundPercentValue is a separate member from
				/// FirstDedicatedFundPercentValue, and writing one does not change the other. Code
				/// that reads the first dedicated fund percentage has to use the same member it was
				/// written to.
				/// </summary>
				public string PAFirstDedicatedFundPercentValue
		{
			get ;set ;
		}
				/// <summary>
				/// PASelfManagementPolicyHolder is a bool placed before the financial manager and
				/// custodian bank details. Those detail fields keep their values however the bool
				/// is set.
				/// </summary>
				public bool PASelfManagementPolicyHolder
		{
			get ;set ;
		}
				public string PAFinancialManagerName
		{
			get ;set ;
		}
				public string PAFinancialManagerStreetNameAndNumber
		{
			get ;set ;
		}
				public string PAFinancialManagerPostCodeAndTown
		{
			get ;set ;
		}
				/// <summary>
				/// PAcountry and PAOtherCountry are two strings for one address, and
				/// PAcustodyCountry with PAcustodyCountryOther repeat the pattern for the
				/// custodian. Both strings of a pair may be filled at once, so the reader decides
				/// which one applies.
				/// </summary>
				public string PAcountry
		{
			get ;set ;
		}
				public string PAOtherCountry
		{
			get ;set ;
		}
				public string PAFinancialManagerContactPersonName
		{
			get ;set ;
		}
				public string PAFinancialManagerContactPersonFirstName
		{
			get ;set ;
		}
				/// <summary>
				/// Each contact detail pairs a string with a bool, but the bool names are worded in
				/// opposite senses. Some say applicable, some not applicable, some not available
				/// and some available. A default false therefore reads differently from one flag to
				/// the next, so check each name before writing a condition on it.
				/// </summary>
				public bool PAFinancialManagerContactPersonFirstNameAppliacble
		{
			get ;set ;
		}
				public string PAFinancialManagerContactPersonTelephone
		{
			get ;set ;
		}
				public bool IsContractTelephoneAvailable
		{
			get ;set ;
		}
				public string PAFinancialManagerContactPersonMobile
		{
			get ;set ;
		}
				public bool PAFinancialManagerContactPersonMobileNotApplicable
		{
			get ;set ;
		}
				public string PAFinancialManagerContactPersonEmail
		{
			get ;set ;
		}
				public bool PAFinancialManagerContactPersonEmailNotApplicable
		{
			get ;set ;
		}
				public string PAFinancialManagerContactPersonFax
		{
			get ;set ;
		}
				public bool FirstContactPersonFaxNotAvailable
		{
			get ;set ;
		}
				public string PACustodianBankName
		{
			get ;set ;
		}
				public string PACustodianBankStreetNameAndNumber
		{
			get ;set ;
		}
				public string PACustodianBankPostCodeAndTown
		{
			get ;set ;
		}
				public string PAcustodyCountry
		{
			get ;set ;
		}
				public string PAcustodyCountryOther
		{
			get ;set ;
		}
				public string PACustodianBankContactPersonName
		{
			get ;set ;
		}
				public string PACustodianBankContactPersonFirstName
		{
			get ;set ;
		}
				public bool PACustodianBankContactPersonFirstNameApplicable
		{
			get ;set ;
		}
				public string PACustodianBankContactPersonTelephone
		{
			get ;set ;
		}
				/// <summary>
				/// IsContractSecondTelephoneAvailable sits among the custodian bank contact fields,
				/// and IsContractTelephoneAvailable among the financial manager fields. Pair each
				/// with its group by position, not by the word Contract in its name.
				/// </summary>
				public bool IsContractSecondTelephoneAvailable
		{
			get ;set ;
		}
				public string PACustodianBankContactPersonMobile
		{
			get ;set ;
		}
				public bool PACustodianBankContactPersonMobileNotApplicable
		{
			get ;set ;
		}
				public string PACustodianBankContactPersonEmail
		{
			get ;set ;
		}
				public bool PACustodianBankContactPersonEmailNotApplicable
		{
			get ;set ;
		}
				public string PACustodianBankContactPersonFax
		{
			get ;set ;
		}
				public bool SecondContactPersonFaxNotAvailable
		{
			get ;set ;
		}
				/// <summary>
				/// The charge options pair a bool (IsInvestmentManagement, IsCustodyCharges,
				/// IsAllFees) with a percentage or fee string. The three bools are independent, so
				/// a record can mark all three or none of them. Each string stays stored when its
				/// bool is false.
				/// </summary>
				public bool IsInvestmentManagement
		{
			get ;set ;
		}
				public string PCFinancialManagementChargePercentage
		{
			get ;set ;
		}
				public bool IsCustodyCharges
		{
			get ;set ;
		}
				public string PCCustodyChargePercentage
		{
			get ;set ;
		}
				public bool IsAllFees
		{
			get ;set ;
		}
				public string PCAllInFee
		{
			get ;set ;
		}
				public string ChargesSpecificInstruction
		{
			get ;set ;
		}
				public string PCSpecificInstruction
		{
			get ;set ;
		}
				/// <summary>
				/// PCcurrencyType with PCother follows the same choice-plus-free-text pattern as
				/// the country fields. Both strings can be filled at the same time.
				/// </summary>
				public string PCcurrencyType
		{
			get ;set ;
		}
				public string PCother
		{
			get ;set ;
		}
				/// <summary>
				/// Each asset class comes as a bool plus a min and a max string, for example "20"
				/// and "60" for bonds. The strings are never compared, so a min above its max, such
				/// as "70" and "30", is stored unchanged. Nothing here checks that the minimums
				/// across all classes stay within 100.
				/// </summary>
				public bool IsFixedIncomeBond
		{
			get ;set ;
		}
				public string PCBondMinPercentage
		{
			get ;set ;
		}
				public string PCBondMaxPercentage
		{
			get ;set ;
		}
				public bool IsEquitiesEquities
		{
			get ;set ;
		}
				public string PCEquitiesMinPercentage
		{
			get ;set ;
		}
				public string PCEquitiesMaxPercentage
		{
			get ;set ;
		}
				public bool IsInvestmenetFundBonds
		{
			get ;set ;
		}
				public string PCBondsFundMinPercentage
		{
			get ;set ;
		}
				public string PCBondsFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsInvestmenetFundEquities
		{
			get ;set ;
		}
				public string PCEquityFundMinPercentage
		{
			get ;set ;
		}
				public string PCEquityFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsInvestmenetFundMoneyMarket
		{
			get ;set ;
		}
				public string PCMoneyMarketFundMinPercentage
		{
			get ;set ;
		}
				public string PCMoneyMarketFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsAlternativeHedgeFunds
		{
			get ;set ;
		}
				public string PCHedgeFundMinPercentage
		{
			get ;set ;
		}
				public string PCHedgeFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsAlternativeCommodity
		{
			get ;set ;
		}
				public string PCCommodityFundMinPercentage
		{
			get ;set ;
		}
				public string PCCommodityFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsAlternativePrivate
		{
			get ;set ;
		}
				public string PCPrivateEquityFundMinPercentage
		{
			get ;set ;
		}
				public string PCPrivateEquityFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsAlternativeRealEstate
		{
			get ;set ;
		}
				public string PCRealStateFundMinPercentage
		{
			get ;set ;
		}
				public string PCRealStateFundMaxPercentage
		{
			get ;set ;
		}
				/// <summary>
				/// IsOtherAssetInfrastructure has no min/max pair after it, unlike the classes
				/// around it. IsDifferentInvestmentOther in the self-management strategy has the
				/// same shape.
				/// </summary>
				public bool IsOtherAssetInfrastructure
		{
			get ;set ;
		}
				public bool IsCashCurrent
		{
			get ;set ;
		}
				public string PCCashMinPercentage
		{
			get ;set ;
		}
				public string PCCashMaxPercentage
		{
			get ;set ;
		}
				/// <summary>
				/// addSpecificAssets is a single string, unlike the per-class bools and ranges
				/// above it.
				/// </summary>
				public string addSpecificAssets
		{
			get ;set ;
		}
				public string PCSelfManagementAdviserName
		{
			get ;set ;
		}
				public string PCSelfManagementAdviserStreetNameAndNumber
		{
			get ;set ;
		}
				public string PCSelfManagementAdviserPostCodeAndTown
		{
			get ;set ;
		}
				public string PASelfManagementCountry
		{
			get ;set ;
		}
				public string PCSelfManagementContactPersonName
		{
			get ;set ;
		}
				public string PCSelfManagementContactPersonFirstName
		{
			get ;set ;
		}
				/// <summary>
				/// PCSelfManagementContactPersonFirstNameNotApplicable is the one bool? in this
				/// part, so it has three states: null when never set, true, or false. A condition
				/// written as if (value) does not compile against it, so use == true or
				/// GetValueOrDefault(), bearing in mind that null and false are distinct values.
				/// </summary>
				public bool? PCSelfManagementContactPersonFirstNameNotApplicable
		{
			get ;set ;
		}
				public string PCSelfManagementContactPersonTelephone
		{
			get ;set ;
		}
				/// <summary>
				/// IsSelfTelephoneAvailable is worded as available, while the self-management
				/// mobile, email and fax flags that follow are worded as not applicable.
				/// </summary>
				public bool IsSelfTelephoneAvailable
		{
			get ;set ;
		}
				public string PCSelfManagementContactPersonMobile
		{
			get ;set ;
		}
				public bool PCSelfManagementContactPersonMobileNotApplicable
		{
			get ;set ;
		}
				public string PCSelfManagementContactPersonEmail
		{
			get ;set ;
		}
				public bool PCSelfManagementContactPersonEmailNotApplicable
		{
			get ;set ;
		}
				public string PCSelfManagementContactPersonFax
		{
			get ;set ;
		}
				public bool PCSelfManagementContactPersonFaxNotApplicable
		{
			get ;set ;
		}
				public string PCSelfManagementAdviserChargesDedicatedFund
		{
			get ;set ;
		}
				/// <summary>
				/// The same, different and upload investment strategy options are three separate
				/// bools rather than one choice, so more than one can be true. The
				/// IsDifferentInvestment groups below keep their values whatever these flags say.
				/// </summary>
				public bool PCSelfManagementSameInvestmentStrategy
		{
			get ;set ;
		}
				public bool PCSelfManagementDifferentInvestmentStrategy
		{
			get ;set ;
		}
				public bool PCSelfManagementUploadInvestmentStrategy
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentFixedIncomeBond
		{
			get ;set ;
		}
				public string PCSelfManagementBondMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementBondMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentEquities
		{
			get ;set ;
		}
				public string PCSelfManagementEquitiesMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementEquitiesMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentInvestmentFundsBond
		{
			get ;set ;
		}
				public string PCSelfManagementBondsFundMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementBondsFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentInvestmentFundsEquity
		{
			get ;set ;
		}
				public string PCSelfManagementEquityFundMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementEquityFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentInvestmentFundsMoney
		{
			get ;set ;
		}
				public string PCSelfManagementMoneyMarketFundMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementMoneyMarketFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentAlternateHedge
		{
			get ;set ;
		}
				public string PCSelfManagementHedgeFundMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementHedgeFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentAlternateCommodity
		{
			get ;set ;
		}
				public string PCSelfManagementCommodityFundMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementCommodityFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentAlternatePrivate
		{
			get ;set ;
		}
				public string PCSelfManagementPrivateEquityFundMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementPrivateEquityFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentAlternateReal
		{
			get ;set ;
		}
				public string PCSelfManagementRealStateFundMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementRealStateFundMaxPercentage
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentOther
		{
			get ;set ;
		}
				public bool IsDifferentInvestmentCash
		{
			get ;set ;
		}
				public string PCSelfManagementCashMinPercentage
		{
			get ;set ;
		}
				public string PCSelfManagementCashMaxPercentage
		{
			get ;set ;
		}
				/// <summary>
				/// Correspondence uses a mail bool with three address bools, then email, telephone
				/// and fax bools, each with a Value string. Several channels can be on at once, and
				/// a Value string stays stored after its bool is switched off.
				/// </summary>
				public bool PCSelfManagementPolicyHolderMail
		{
			get ;set ;
		}
				public bool PCSelfManagementPolicyHolderMail1stAddress
		{
			get ;set ;
		}
				public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress
		{
			get ;set ;
		}
				public bool PCSelfManagementPolicyHolderMailFollowingAddress
		{
			get ;set ;
		}
				public string PCSelfManagementPolicyHolderMailFollowingAddressValue
		{
			get ;set ;
		}
				public bool PCSelfManagementPolicyHolderEmail
		{
			get ;set ;
		}
				public string PCSelfManagementPolicyHolderEmailValue
		{
			get ;set ;
		}
				public bool PCSelfManagementPolicyHolderTelephone
		{
			get ;set ;
		}
				public string PCSelfManagementPolicyHolderTelephoneValue
		{
			get ;set ;
		}
				public bool PCSelfManagementPolicyHolderFax
		{
			get ;set ;
		}
				public string PCSelfManagementPolicyHolderFaxValue
		{
			get ;set ;
		}
				/// <summary>
				/// COFIsExternal and COFIsInternal are independent bools, so both or neither may be
				/// true.
				/// </summary>
				public bool COFIsExternal
		{
			get ;set ;
		}
				public bool COFIsInternal
		{
			get ;set ;
		}
				/// <summary>
				/// The five PChoiceInternalCollectiveFundsValue strings are fixed slots numbered 1
				/// to 5. A null or empty slot may sit between filled ones, since nothing here packs
				/// them, so code reading them should look at every slot.
				/// </summary>
				public string PChoiceInternalCollectiveFundsValue1
		{
			get ;set ;
		}
				public string PChoiceInternalCollectiveFundsValue2
		{
			get ;set ;
		}
				public string PChoiceInternalCollectiveFundsValue3
		{
			get ;set ;
		}
				public string PChoiceInternalCollectiveFundsValue4
		{
			get ;set ;
		}
				public string PChoiceInternalCollectiveFundsValue5
		{
			get ;set ;
		}
	}
}
