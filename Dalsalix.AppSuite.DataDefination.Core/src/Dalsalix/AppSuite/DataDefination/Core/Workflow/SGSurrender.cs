/*
 * Holds one surrender request as a MongoDB-mapped entity. It stores a declaration flag,
 * Identify-prefixed contract and policyholder details for up to two policyholders, and
 * Surr-prefixed surrender, payout bank and reason details. A Completed flag closes the record, and
 * every field other than the two bools is an unchecked string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
	[BsonIgnoreExtraElements]
	public class SgSurrender : EntityBase, IWorkflowEntity
	{
		/// <summary>
		/// This bool defaults to false, so a new or partly stored request reads as not declared
		/// until it is set.
		/// </summary>
		public bool DecDclares { get; set; }

		public string IdentifyContactNumber { get; set; }

		public string IdentifyFirstPolicyHolderTitle { get; set; }

		/// <summary>
		/// Property casing is mixed, with IdentifyFirst here and Identifyfirst elsewhere. Under
		/// default mapping each exact name is also the stored element name, so changing the case
		/// would leave existing values unread.
		/// </summary>
		public string IdentifyfirstPolicyHolderCorporateName { get; set; }

		public string IdentifyfirstPolicyHolderFirstName { get; set; }

		public string IdentifyfirstPolicyHolderTaxIdentification { get; set; }

		public string IdentifyfirstPolicyHolderUniqueNo { get; set; }

		public string IdentifysecondPolicyHolderTitle { get; set; }

		public string IdentifysecondPolicyHolderCorporateName { get; set; }

		public string IdentifysecondPolicyHolderFirstName { get; set; }

		public string IdentifysecondPolicyHolderTaxIdentification { get; set; }

		public string IdentifysecondPolicyHolderUniqueNo { get; set; }

		public string SurrSurrenderType { get; set; }

		/// <summary>
		/// The partial amount and its currency are separate strings, so the amount is never parsed
		/// or matched to the currency here.
		/// </summary>
		public string SurrPartialSurrenderAmount { get; set; }

		public string SurrPartialSurrenderCurrency { get; set; }

		public string SurrBankAccountHolders { get; set; }

		/// <summary>
		/// The bank details are free strings with no format check on the account number or BIC
		/// code.
		/// </summary>
		public string SurrIBANAccountNumber { get; set; }

		public string SurrSurrenderCurrency { get; set; }

		public string SurrFinancialInstitutionName { get; set; }

		public string SurrFinancialInstitutionBICCode { get; set; }

		public string SurrFinancialInstitutionStreetNameAndNumber { get; set; }

		public string SurrPostcodeAndTownOrCity { get; set; }

		public string SurrCountry { get; set; }

		public string SurrRelation { get; set; }

		public string SurrReasonForSurrender { get; set; }

		public string SurrStreet { get; set; }

		public string SurrProof { get; set; }

		public bool Completed { get; set; }
	}
}
