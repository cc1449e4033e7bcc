/*
 * Holds one additional-contribution form as flat string fields grouped by prefix (Account,
 * Contributiion, Declaration, Due, Identification, Report), plus a Completed flag that is exposed
 * through IWorkflowEntity. Every answer is kept as text, amounts and confirmations included, so
 * nothing here parses or validates input.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class AdditionalContribution : IEntity, IWorkflowEntity
    {

          /// <summary>
          /// The Account fields describe a single account holder; the Declaration group repeats
          /// these four fields and then adds a second set suffixed Two.
          /// </summary>
          public string AccountAccoumtHolderBank{get;set;}

          public string AccountAccoumtHolderName{get;set;}

          public string AccountAccoumtHolderNumber{get;set;}

          public string AccountSgPolicyHolderConfirms{get;set;}

          /// <summary>
          /// Amount is a string, so an empty or non-numeric value is held exactly as given.
          /// </summary>
          public string ContributiionAmount{get;set;}

          public string ContributiionGetCurrency{get;set;}

          public string ContributiionTransferOfCash{get;set;}

          public string ContributiionTransferOfAsset{get;set;}

          /// <summary>
          /// Confirmation answers are strings rather than bool, so this type does not fix which
          /// values are accepted.
          /// </summary>
          public string ContributiionPolicyHolderConfirms{get;set;}

          public string ContributiionPolicyHolderConfirms2{get;set;}

          public string ContributiionTextareaAdditionalContribution{get;set;}

          public string DeclarationPolicyHolderDeclarationSignatureConfirms{get;set;}

          public string DeclarationAccoumtHolderBank{get;set;}

          public string DeclarationAccoumtHolderName{get;set;}

          public string DeclarationAccoumtHolderNumber{get;set;}

          public string DeclarationSgPolicyHolderConfirms{get;set;}

          public string DeclarationAccoumtHolderBankTwo{get;set;}

          public string DeclarationAccoumtHolderNameTwo{get;set;}

          public string DeclarationAccoumtHolderNumberTwo{get;set;}

          public string DeclarationSgPolicyHolderConfirmsTwo{get;set;}

          /// <summary>
          /// Due diligence appears twice, and each answer is paired with a free-text comment field.
          /// </summary>
          public string DuePolicyHolderDueDiligencePoliticallyExposed{get;set;}

          public string DueTextareaDueDiligenceComments{get;set;}

          public string DuePolicyHolderDueDiligencePoliticallyExposed2{get;set;}

          public string DueTextareaDueDiligenceCommentsIfAny{get;set;}

          /// <summary>
          /// Identification starts with the shared policy number, then holds two policy holders
          /// side by side, First and Second, with the same six fields each.
          /// </summary>
          public string IdentificationPolicyNumber{get;set;}

          public string IdentificationFirstInsuredPersonGender{get;set;}

          public string IdentificationFirstPolicyHolderFullName{get;set;}

          public string IdentificationFirstPolicyHolderFirstName{get;set;}

          public string IdentificationFirstPolicyHolderUniqueIdentityNumber{get;set;}

          public string IdentificationFirstGetCountry{get;set;}

          public string IdentificationFirstPolicyHolderPostcodeTown{get;set;}

          public string IdentificationSecondInsuredPersonGender{get;set;}

          public string IdentificationSecondPolicyHolderFullName{get;set;}

          public string IdentificationSecondPolicyHolderFirstName{get;set;}

          public string IdentificationSecondPolicyHolderUniqueIdentityNumber{get;set;}

          public string IdentificationSecondGetCountry{get;set;}

          public string IdentificationSecondPolicyHolderPostcodeTown{get;set;}

          /// <summary>
          /// Report holds two intermediaries with five matching fields each, followed by four
          /// free-text answers.
          /// </summary>
          public string ReportFirstIntermediaryEntity{get;set;}

          public string ReportFirstIntermediaryRegisterNumber{get;set;}

          public string ReportFirstIntermediaryNumber{get;set;}

          public string ReportFirstIntermediaryAgentName{get;set;}

          public string ReportFirstIntermediaryAgentCode{get;set;}

          public string ReportSecondIntermediaryEntity{get;set;}

          public string ReportSecondIntermediaryRegisterNumber{get;set;}

          public string ReportSecondIntermediaryNumber{get;set;}

          public string ReportSecondIntermediaryAgentName{get;set;}

          public string ReportSecondIntermediaryAgentCode{get;set;}

          public string ReportbasedOnYourKnowledge{get;set;}

          public string ReportDidOptain{get;set;}

          public string ReportprovideDetails{get;set;}

          public string ReportadditionalInformation{get;set;}

          /// <summary>
          /// This is the only non-string member; on a new instance it is false until set.
          /// </summary>
          public bool Completed { get; set; }
    }

}
