/*
 * Maps a tag string to a newly built tag-specific validator through one ordered chain of exact
 * comparisons, returning null when nothing matches. Each call logs the tag and repository, then
 * tests the conditions from top to bottom and returns on the first true one, so earlier branches
 * take precedence. Almost every validator receives the repository, logger and site token given to
 * the constructor. The message-thread validators are built with no arguments. Two branches are
 * also gated by the DebugMode application setting, which is read again on every call.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Dalsalix.AppSuite.Logger;
using System.Reflection;
using Dalsalix.AppSuite.Common.Repositories;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    /// <summary>
    /// Holds nothing besides its three readonly dependencies, and no validator is cached: each
    /// match constructs a new object. A new tag needs a branch in GetValidator placed where no
    /// earlier condition already captures that string, because the first true condition wins.
    /// </summary>
    public class TagBasedValidatorProvider : ITagBasedValidatorProvider
    {
        /// <summary>
        /// Passed unchanged into every validator built with arguments, and logged on each
        /// GetValidator call.
        /// </summary>
        private readonly IValidationRepository validationRepository;
        /// <summary>
        /// Used for the per-call info log and also passed into validators.
        /// </summary>
        private readonly IECAPLogger ecapLogger;
        /// <summary>
        /// Not read by the dispatch itself; it is only passed through to validators.
        /// </summary>
        private readonly ISiteToken siteToken;
        public TagBasedValidatorProvider(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken _siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            siteToken = _siteToken;
        }

        /// <summary>
        /// Returns a new validator for a recognised tag, or null otherwise.
        /// TagBasedValidationEngine turns that null into a "No Validator found" failure.
        /// ForbiddenTags is tested after the named tags, so a tag that is both named above it and
        /// listed there gets the named validator. For the same reason, "Debug" goes to
        /// ForbiddenTagValidator if that list holds it.
        /// </summary>
        public ITagSpecificValidator GetValidator(string tag)
        {
            // Logging runs before any matching, so every lookup leaves an info entry, including
            // those that end in null.
            this.ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>()
            {
                { tag.GetVariableName(() => tag), tag },
                { validationRepository.GetVariableName(() => validationRepository), validationRepository }
            });

            // This first test gives any free-pass tag DebugModeValidator whenever DebugMode is
            // true, ahead of every named branch below. AppSettings is read on each call.
            // Convert.ToBoolean maps a missing setting to false and throws FormatException for
            // text other than true or false, with case ignored. Later matches use string.Equals,
            // which is ordinal and case-sensitive, so "friend" does not match "Friend". A null tag
            // that gets past this test throws NullReferenceException at the first tag.Equals.
            if (PlatformConstants.FreePassTags.Contains(tag) && Convert.ToBoolean(ConfigurationManager.AppSettings["DebugMode"]))
                return new Common.TagBasedValidators.DebugModeValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Friend"))
                return new FriendTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Post-Owner"))
                return new Common.TagBasedValidators.PostOwnerTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Like-Owner"))
                return new Common.TagBasedValidators.LikeOwnerTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Comment-Of-Post"))
                return new Common.TagBasedValidators.CommentOfPostTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-In-User-Wishlist"))
                return new Common.TagBasedValidators.FileInUserWishlistTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-In-User-Cart"))
                return new Common.TagBasedValidators.FileInUserCartTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Business-File-Of-File"))
                return new Common.TagBasedValidators.BusinessFileOfFileTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Audio-Connector"))
                return new Common.TagBasedValidators.AudioConnectorTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Purchased-File-Of-File"))
                return new Common.TagBasedValidators.PurchasedFileOfFileTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Person-For-User"))
                return new Common.TagBasedValidators.PersonForUserTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("SupportTicket-For-MessageThread"))
                return new Common.TagBasedValidators.SupportTicketForMessageThreadTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Thread-For-RM"))
                return new Common.TagBasedValidators.ThreadForRMTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("SupportTicket-For-Benefit"))
                return new Common.TagBasedValidators.SupportTicketForBenefitTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Thread-For-NetworkPartner"))
                return new Common.TagBasedValidators.ThreadForNetworkPartnerTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("User-Of-NWP"))
                return new Common.TagBasedValidators.UserOfNWPTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Collaborator-Of-Jam"))
                return new Common.TagBasedValidators.CollaboratorOfJam(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("WG-Fixed-Of-Conv-Audio-File"))
                return new Common.TagBasedValidators.WaveGraphFixedOfConvAudioFileTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Conv-Audio-File-Of-Audio-File"))
                return new Common.TagBasedValidators.ConvertedAudioFileOfAudioFileValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("WG-Dynamic-Of-Conv-Audio-File"))
                return new Common.TagBasedValidators.WaveGraphDynamicOfConvAudioFileValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-SocialShareContent"))
                return new Common.TagBasedValidators.IsASocialShareContent(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Profile-Image-Of-User"))
                return new Common.TagBasedValidators.ProfileImageOfUser(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Profile-Image-Of-Person"))
                return new Common.TagBasedValidators.ProfileImageOfPerson(validationRepository, ecapLogger, siteToken);
            else if(tag.Equals("Is-An-Investment"))
                return new Common.TagBasedValidators.LorraNo.IsAnInvestmentTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-An-InvestmentBond"))
                return new Common.TagBasedValidators.LorraNo.IsAnInvestmentBondTagValidator(validationRepository, ecapLogger, siteToken);
            else if (PlatformConstants.ForbiddenTags.Contains(tag))
                return new Common.TagBasedValidators.ForbiddenTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Debug") && Convert.ToBoolean(ConfigurationManager.AppSettings["DebugMode"]))
                return new Common.TagBasedValidators.DebugModeValidator(validationRepository, ecapLogger, siteToken); 
            else if (tag.Equals("Is-A-PRIVALIOCountry"))
                return new Common.TagBasedValidators.IsASLPCCountry(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-PRIVALIODocument"))
                return new Common.TagBasedValidators.IsASLPCDocument(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-PRIVALIODocumentCategory"))
                return new Common.TagBasedValidators.IsASLPCDocumentCategory(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-PRIVALIODocumentType"))
                return new Common.TagBasedValidators.IsASLPCDocumentType(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-Of-PRIVALIO-Document"))
                return new Common.TagBasedValidators.Template.FileOfPRIVALIODocument(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-PRIVALIO-Document-For-AllFiles"))
                return new Common.TagBasedValidators.Template.IsASLPCDocumentForAllFiles(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Advisor-Of-Person"))
                return new Common.TagBasedValidators.AdvisorOfPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Carrier-Of-Person"))
                return new Common.TagBasedValidators.CarrierOfPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Country-Of-Person"))
                return new Common.TagBasedValidators.CountryOfPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-PRIVALIO-Carrier"))
                return new Common.TagBasedValidators.IsASLPCCarrier(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("KCP-Of-Person"))
                return new Common.TagBasedValidators.KCPOfPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Ops-Of-Person"))
                return new Common.TagBasedValidators.OpsOfPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Temporary-Profile-Update-Request"))
                return new Common.TagBasedValidators.LorraNo.TemporaryProfileUpdateRequest(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-An-External-User"))
                return new Common.TagBasedValidators.IsAnExternalUser(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-For-NetworkPartner"))
                return new Common.TagBasedValidators.IsLogoForNetworkPartner(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("NetworkPartner"))
                return new Common.TagBasedValidators.IsNetworkPartner(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("NetworkPartner-Of-Person"))
                return new Common.TagBasedValidators.NetworkPartnerOfPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("external-manager"))
                return new Common.TagBasedValidators.ExternalManager(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("external-sales"))
                return new Common.TagBasedValidators.ExternalSales(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-PRIVALIO-Corporate-News"))
                return new Common.TagBasedValidators.IsASLPCCorporateNews(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-Investment-Bond-For-Save"))
                return new Common.TagBasedValidators.LorraNo.IsInvestmentBondForSave(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-Blank-Admin"))
                return new Common.TagBasedValidators.LorraNo.IsBlankAdmin(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-Category"))
                return new Common.TagBasedValidators.IsACategory(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("News-Of-GenericCategory"))
                return new Common.TagBasedValidators.NewsOfGenericCategory(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Organization-Of-Person"))
                return new Common.TagBasedValidators.OrganizationOfPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-An-Organization"))
                return new Common.TagBasedValidators.IsAnOrganization(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("ISM-Of-Internal-User"))
                return new Common.TagBasedValidators.InternalSalesManagerOfInternalUser(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("ISM-Of-External-User"))
                return new Common.TagBasedValidators.InternalSalesManagerOfExternalUser(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Collaborator-Of-PRIVALIOWorkflow"))
                return new Common.TagBasedValidators.CollaboratorOfPRIVALIOWorkflow(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-WorkflowPathDefined"))
                return new Common.TagBasedValidators.IsAWorkflowPathDefined(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Owner-Of-PRIVALIOWorkflow"))
                return new Common.TagBasedValidators.OwnerOfPRIVALIOWorkflow(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("PRIVALIOWorkflow-Of-WorkflowPathDefined"))
                return new Common.TagBasedValidators.PRIVALIOWorkflowOfWorkflowPathDefined(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("WorkflowInstences-Of-PRIVALIOWrokflow"))
                return new Common.TagBasedValidators.WorkflowInstencesOfPRIVALIOWrokflow(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Workflow-Of-WorkflowPathDefined"))
                return new Common.TagBasedValidators.WorkflowOfWorkflowPathDefined(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-Of-WorkflowEntity"))
                return new Common.TagBasedValidators.Template.FileOfWorkflowEntity(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Instance-Of-WorkflowPathDefined"))
                return new Common.TagBasedValidators.Template.InstanceOfWorkflowPathDefined(validationRepository, ecapLogger, siteToken);            
            else if (tag.Equals("Profile-Image-Of-Customer"))
                return new Common.TagBasedValidators.ProfileImageOfCustomer(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-Valid-Email-For-Discussion"))
                return new Common.TagBasedValidators.IsValidEmailForDiscussionTagValidator(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Customer-Contract-Message-Thread"))
                return new Common.TagBasedValidators.CustomerContractMessageThread();
            else if (tag.Equals("Customer-GT-Message-Thread"))
                return new Common.TagBasedValidators.CustomerGTMessageThread();
            else if (tag.Equals("Customer-Quote-Message-Thread"))
                return new Common.TagBasedValidators.CustomerQuoteMessageThread();
            else if (tag.Equals("Network-Partner-GT-Message-Thread"))
                return new Common.TagBasedValidators.NetworkPartnerGTMessageThread();
            else if (tag.Equals("NSQ-Discussion-Message-Thread"))
                return new Common.TagBasedValidators.NSQDiscussionMessageThread();
            else if (tag.Equals("Nwp-Opportunity-Message-Thread"))
                return new Common.TagBasedValidators.NwpOpportunityMessageThread();
            else if (tag.Equals("Nwp-Portfolio-Message-Thread"))
                return new Common.TagBasedValidators.NwpPortfolioMessageThread();
            else if (tag.Equals("ContactPerson-Of-Beneficiary"))
                return new Common.TagBasedValidators.ContactPersonOfBeneficiary(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("ContactPerson-Of-ContactDetail"))
                return new Common.TagBasedValidators.ContactPersonOfContactDetail(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("ContactPerson-Of-Declaration"))
                return new Common.TagBasedValidators.ContactPersonOfDeclaration(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-Of-Declaration-ContactPerson"))
                return new Common.TagBasedValidators.FileOfDeclaratContactPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Beneficiary"))
                return new Common.TagBasedValidators.IsABeneficiary(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Employee"))
                return new Common.TagBasedValidators.IsAEmployee(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-AuthorisedSignatory"))
                return new Common.TagBasedValidators.IsAuthorisedSignatory(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("CompanyBasicInfo"))
                return new Common.TagBasedValidators.IsCompanyBasicInfo(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("CompanyInformation"))
                return new Common.TagBasedValidators.IsCompanyInformation(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("ContactDetail"))
                return new Common.TagBasedValidators.IsContactDetail(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("ContactPerson"))
                return new Common.TagBasedValidators.IsContactPerson(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Premium"))
                return new Common.TagBasedValidators.IsPremium(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("UploadLegalDocument"))
                return new Common.TagBasedValidators.IsUploadLegalDocument(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-SupportingDocument"))
                return new Common.TagBasedValidators.IsASupportingDocument(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("SupportingDocument-Of-WorkflowPathDefined"))
                return new Common.TagBasedValidators.SupportingDocumentOfWorkflowPathDefined(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-Of-PRIVALIOWorkflow"))
                return new Common.TagBasedValidators.FileOfPRIVALIOWorkflow(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("File-Of-SupportingDocument"))
                return new Common.TagBasedValidators.FileOfSupportingDocument(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("Is-A-SupportingDocumentConfig"))
                return new Common.TagBasedValidators.IsASupportingDocumentConfig(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("SupportingDocumentConfig-Of-WorkflowPathDefined"))
                return new Common.TagBasedValidators.SupportingDocumentConfigOfWorkflowPathDefined(validationRepository, ecapLogger, siteToken);
            else if (tag.Equals("SupportingDocument-Of-PRIVALIOWorkflow"))
                return new Common.TagBasedValidators.SupportingDocumentOfPRIVALIOWorkflow(validationRepository, ecapLogger, siteToken);
            // Reached when the tag equals no named string and neither constant list applies; the
            // free-pass list counts only while DebugMode is true. For example, "Debug" with
            // DebugMode off lands here unless ForbiddenTags holds it.
            return null;
        }
    }
}
