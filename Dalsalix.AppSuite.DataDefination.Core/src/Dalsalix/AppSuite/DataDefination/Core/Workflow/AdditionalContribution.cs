/*
 * MongoDB-storable workflow entity that holds one additional-contribution form as flat properties.
 * The properties are grouped by name prefix into account, contribution, declaration,
 * due-diligence, identification and report sections. Every form field is a string, so the class
 * does no parsing or validation, and a single Completed flag sits at the end.
 */
using System.ComponentModel.DataAnnotations;
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{    
    #region Schemas

    #region Entity
    /// <summary>
    /// The class adds only auto-properties, with no constructor or defaults, so every string starts
    /// as null.
    /// </summary>
    public class AdditionalContribution:EntityBase, IWorkflowEntity
	{
		/// <summary>
		/// Account section: bank, holder name, number and a confirmation, each kept as free text.
		/// </summary>
		public string AccountAccoumtHolderBank { get; set; }


		public string AccountAccoumtHolderName { get; set; }


		public string AccountAccoumtHolderNumber { get; set; }


		public string AccountSgPolicyHolderConfirms { get; set; }


		/// <summary>
		/// The amount is text, not a number, so no decimal, range or currency check happens here.
		/// </summary>
		public string ContributiionAmount { get; set; }


		public string ContributiionGetCurrency { get; set; }


		public string ContributiionTransferOfCash { get; set; }


		public string ContributiionTransferOfAsset { get; set; }


		public string ContributiionPolicyHolderConfirms { get; set; }


		public string ContributiionPolicyHolderConfirms2 { get; set; }


		public string ContributiionTextareaAdditionalContribution { get; set; }


		/// <summary>
		/// A signature confirmation, then two account blocks with the same four fields; the second
		/// block is suffixed Two.
		/// </summary>
		public string DeclarationPolicyHolderDeclarationSignatureConfirms { get; set; }


		public string DeclarationAccoumtHolderBank { get; set; }


		public string DeclarationAccoumtHolderName { get; set; }


		public string DeclarationAccoumtHolderNumber { get; set; }


		public string DeclarationSgPolicyHolderConfirms { get; set; }


		public string DeclarationAccoumtHolderBankTwo { get; set; }


		public string DeclarationAccoumtHolderNameTwo { get; set; }


		public string DeclarationAccoumtHolderNumberTwo { get; set; }


		public string DeclarationSgPolicyHolderConfirmsTwo { get; set; }


		/// <summary>
		/// A question is paired with comments twice; the second pair is marked by 2 and IfAny.
		/// </summary>
		public string DuePolicyHolderDueDiligencePoliticallyExposed { get; set; }


		public string DueTextareaDueDiligenceComments { get; set; }


		public string DuePolicyHolderDueDiligencePoliticallyExposed2 { get; set; }


		public string DueTextareaDueDiligenceCommentsIfAny { get; set; }


		/// <summary>
		/// After the policy number, the same six fields repeat for a first and a second person.
		/// </summary>
		public string IdentificationPolicyNumber { get; set; }


		public string IdentificationFirstInsuredPersonGender { get; set; }


		public string IdentificationFirstPolicyHolderFullName { get; set; }


		public string IdentificationFirstPolicyHolderFirstName { get; set; }


		public string IdentificationFirstPolicyHolderUniqueIdentityNumber { get; set; }


		public string IdentificationFirstGetCountry { get; set; }


		public string IdentificationFirstPolicyHolderPostcodeTown { get; set; }


		public string IdentificationSecondInsuredPersonGender { get; set; }


		public string IdentificationSecondPolicyHolderFullName { get; set; }


		public string IdentificationSecondPolicyHolderFirstName { get; set; }


		public string IdentificationSecondPolicyHolderUniqueIdentityNumber { get; set; }


		public string IdentificationSecondGetCountry { get; set; }


		public string IdentificationSecondPolicyHolderPostcodeTown { get; set; }


		/// <summary>
		/// Five intermediary fields repeat for a first and a second entry, then four standalone
		/// answers follow.
		/// </summary>
		public string ReportFirstIntermediaryEntity { get; set; }


		public string ReportFirstIntermediaryRegisterNumber { get; set; }


		public string ReportFirstIntermediaryNumber { get; set; }


		public string ReportFirstIntermediaryAgentName { get; set; }


		public string ReportFirstIntermediaryAgentCode { get; set; }


		public string ReportSecondIntermediaryEntity { get; set; }


		public string ReportSecondIntermediaryRegisterNumber { get; set; }


		public string ReportSecondIntermediaryNumber { get; set; }


		public string ReportSecondIntermediaryAgentName { get; set; }


		public string ReportSecondIntermediaryAgentCode { get; set; }


		public string ReportbasedOnYourKnowledge { get; set; }


		public string ReportDidOptain { get; set; }


		public string ReportprovideDetails { get; set; }


		public string ReportadditionalInformation { get; set; }


		/// <summary>
		/// The only non-string property; as a bool it is false on a new instance until set.
		/// </summary>
		public bool Completed { get; set; }

	}
	#endregion
	#endregion
}
