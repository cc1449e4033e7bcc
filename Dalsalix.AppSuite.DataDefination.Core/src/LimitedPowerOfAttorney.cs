/*
 * Stores a limited power of attorney as a flat MongoDB document: up to four policyholder slots
 * with address and identification, representative and bank-account details for the first two slots
 * only, string switches for adding the second to fourth holders, and a completion flag. The class
 * has no behaviour; unset members read as null, false or DateTime.MinValue, and stored elements
 * without a property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	[BsonIgnoreExtraElements]
	public class LimitedPowerOfAttorney : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
	{
		public string ApplicationFormOrContractNumber { get; set; }
		public string FirstPolicyHolderSalutation { get; set; }
		public string FirstPolicyHolderSurNameOrCorporateName { get; set; }
		public string FirstPolicyHolderFirstName { get; set; }
		public string FirstPolicyHolderStreetNameAndNumber { get; set; }
		public string FirstPolicyHolderPostCodeAndTown { get; set; }
		public string FirstPolicyHolderCountry { get; set; }
		/// <summary>
		/// Only the first holder's id field covers civil or corporate numbers; the second to fourth
		/// holders' id fields are named for civil ids, and all of them are plain strings.
		/// </summary>
		public string FirstPolicyHolderCivilOrCorporateIdentificationNo { get; set; }
		public string SecondPolicyHolderSalutation { get; set; }
		public string SecondPolicyHolderSurNameOrCorporateName { get; set; }
		public string SecondPolicyHolderFirstName { get; set; }
		public string SecondPolicyHolderStreetNameAndNumber { get; set; }
		public string SecondPolicyHolderPostCodeAndTown { get; set; }
		public string SecondPolicyHolderCountry { get; set; }
		public string SecondPolicyHolderCivilIdentificationNo { get; set; }
		/// <summary>
		/// Representatives exist for the first two holders only; the third and fourth slots have no
		/// representative, account or IBAN fields.
		/// </summary>
		public string FirstPolicyHolderRepresentativeSurNameOrCorporateName { get; set; }
		public string FirstPolicyHolderRepresentativeFirstName { get; set; }
		public string FirstPolicyHolderRepresentativeStreetNameAndNumber { get; set; }
		public string FirstPolicyHolderRepresentativePostCodeAndTown { get; set; }
		public string FirstPolicyHolderRepresentativeCountry { get; set; }
		/// <summary>
		/// Defaults to DateTime.MinValue when unset. The driver stores it as UTC, so a birth date
		/// given as Local midnight in a zone ahead of UTC is stored as the previous day's evening
		/// and reads back with Kind Utc.
		/// </summary>
		public DateTime FirstPolicyHolderRepresentativeDateOfBirth { get; set; }
		public string FirstPolicyHolderRepresentativePlaceOfBirth { get; set; }
		public string FirstPolicyHolderRepresentativeNationality { get; set; }
		public string FirstPolicyHolderRepresentativeCivilIdentificationNo { get; set; }
		public string FirstPolicyHolderRepresentativeTaxPayerNo { get; set; }
		public string FirstPolicyHolderRepresentativeCitizenCardNo { get; set; }
		public string SecondPolicyHolderRepresentativeSurNameOrCorporateName { get; set; }
		public string SecondPolicyHolderRepresentativeFirstName { get; set; }
		public string SecondPolicyHolderRepresentativeStreetNameAndNumber { get; set; }
		public string SecondPolicyHolderRepresentativePostCodeAndTown { get; set; }
		public string SecondPolicyHolderRepresentativeCountry { get; set; }
		public DateTime SecondPolicyHolderRepresentativeDateOfBirth { get; set; }
		public string SecondPolicyHolderRepresentativePlaceOfBirth { get; set; }
		public string SecondPolicyHolderRepresentativeNationality { get; set; }
		public string SecondPolicyHolderRepresentativeCivilIdentificationNo { get; set; }
		public string SecondPolicyHolderRepresentativeTaxPayerNo { get; set; }
		public string SecondPolicyHolderRepresentativeCitizenCardNo { get; set; }
		/// <summary>
		/// Account number, custodian bank and IBAN are unchecked strings, so spaces and letter case
		/// are kept exactly as entered.
		/// </summary>
		public string FirstPolicyHolderAccountNumber { get; set; }
		public string FirstPolicyHolderCustodianBank { get; set; }
		public string FirstPolicyHolderIBANCode { get; set; }
		public string SecondPolicyHolderAccountNumber { get; set; }
		public string SecondPolicyHolderCustodianBank { get; set; }
		public string SecondPolicyHolderIBANCode { get; set; }
		public bool Completed { get; set; }
		/// <summary>
		/// The add switches are strings declared after the second holder's fields, and they don't
		/// gate storage: the second to fourth holders' fields are kept whatever the switch holds,
		/// and an unset switch reads as null.
		/// </summary>
		public string AddSecondPolicyholder { get; set; }
		public string AddThirdPolicyholder { get; set; }
		public string ThirdPolicyHolderSalutation { get; set; }
		public string ThirdPolicyHolderSurNameOrCorporateName { get; set; }
		public string ThirdPolicyHolderFirstName { get; set; }
		public string ThirdPolicyHolderStreetNameAndNumber { get; set; }
		public string ThirdPolicyHolderPostCodeAndTown { get; set; }
		public string ThirdPolicyHolderCountry { get; set; }
		public string ThirdPolicyHolderCivilIdentificationNo { get; set; }
		public string AddFourthPolicyholder { get; set; }
		public string FourthPolicyHolderSalutation { get; set; }
		public string FourthPolicyHolderSurNameOrCorporateName { get; set; }
		public string FourthPolicyHolderFirstName { get; set; }
		public string FourthPolicyHolderStreetNameAndNumber { get; set; }
		public string FourthPolicyHolderPostCodeAndTown { get; set; }
		public string FourthPolicyHolderCountry { get; set; }
		public string FourthPolicyHolderCivilIdentificationNo { get; set; }
	}
}
