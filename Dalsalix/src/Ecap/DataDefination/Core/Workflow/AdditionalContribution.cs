/*
 * Holds one additional-contribution form as a flat entity that can take part in a workflow through
 * IWorkflowEntity. Fields are grouped by name prefix into account, contribution, declaration, due
 * diligence, identification and report sections. Paired First/Second blocks cover two holders and
 * two intermediaries. Every form value is a string, so the class itself does no parsing,
 * conversion or checking, and Completed is the only non-string property declared here.
 */
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.DataDefination.Core.Workflow;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public  class AdditionalContribution : EntityBase, IWorkflowEntity
    {
        public string AccountAccoumtHolderBank { get; set; }
        public string AccountAccoumtHolderName { get; set; }
        public string AccountAccoumtHolderNumber { get; set; }
        public string AccountSgPolicyHolderConfirms { get; set; }
        /// <summary>
        /// The amount is kept as text beside a separate currency field, so numeric formatting and
        /// any arithmetic rest with whoever reads it.
        /// </summary>
        public string ContributiionAmount { get; set; }
        public string ContributiionGetCurrency { get; set; }
        public string ContributiionTransferOfCash { get; set; }
        public string ContributiionTransferOfAsset { get; set; }
        public string ContributiionPolicyHolderConfirms { get; set; }
        public string ContributiionPolicyHolderConfirms2 { get; set; }
        public string ContributiionTextareaAdditionalContribution { get; set; }
        /// <summary>
        /// The Declaration bank fields repeat the four-field shape of the Account ones, and the
        /// Two-suffixed set below holds a second account in that same shape.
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
        /// The 2-suffixed variants here and the second contribution confirmation above are separate
        /// properties, so a value set on one is not copied to the other.
        /// </summary>
        public string DuePolicyHolderDueDiligencePoliticallyExposed { get; set; }
        public string DueTextareaDueDiligenceComments { get; set; }
        public string DuePolicyHolderDueDiligencePoliticallyExposed2 { get; set; }
        public string DueTextareaDueDiligenceCommentsIfAny { get; set; }
        /// <summary>
        /// A single policy number is shared, while holder details come as a First set and a Second
        /// set with the same six fields.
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
        /// Intermediary details likewise come as First and Second sets of five fields each.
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
        /// Completed is false on a new instance until it is set.
        /// </summary>
        public bool Completed { get; set; } 
    }
}
