/*
 * Holds shared string constants and the tag, queue and role lists used across the suite: error
 * codes and message templates, tag names in the nested Tags class, and format templates for
 * logging and query text. Members declared const are compiled into every assembly that reads them,
 * so changing a value needs those assemblies rebuilt. The static readonly arrays are read at run
 * time instead. The two tag lists are built from Tags members, so they follow any value changed
 * there.
 */
namespace Dalsalix.AppSuite.Common
{
    public class PlatformConstants
    {
        /// <summary>
        /// Several error codes use their own name as the value, so the string a caller receives or
        /// logs is the constant name itself; for example, USER_NOT_FOUND yields "USER_NOT_FOUND".
        /// </summary>
        public const string ACCOUNT_ID_REQUIRE = "ACCOUNT_ID_REQUIRE";
        /// <summary>
        /// Kept as an application-relative path with a leading ~/, so it has to be mapped to a
        /// physical path before File APIs can open it.
        /// </summary>
        public const string BEACON_IMAGE_FILE_PATH = "~/Content/beacon.png";
        public const string COOKIE_NOT_FOUND = "COOKIE_NOT_FOUND";
        /// <summary>
        /// Format template with three slots, in this order: host name, controller, action. Calling
        /// string.Format with fewer than three arguments throws a FormatException.
        /// </summary>
        public const string COOKIE_NOT_FOUND_DETAILS = "NO ELIGIBLE COOKIE FOUND FOR HOSTNAME = {0} TO CONTINUE WITH CONTROLLER = {1} AND ACTION = {2}";
        public const string COOKIE_PATH = "/";
        public const string COPYRIGHT_NOT_CLAIMED = "COPYRIGHT_NOT_CLAIMED";
        public const string INVALID_JSON = "INVALID_JSON";
        /// <summary>
        /// PNG media type, matching the .png file named by BEACON_IMAGE_FILE_PATH.
        /// </summary>
        public const string MEDIA_TYPE_HEADER_VALUE = "image/png";
        /// <summary>
        /// Unlike the other error codes, this is a template with one slot:
        /// string.Format(NO_SITE_FOUND, "site1") gives "NO_SITE_FOUND WITH HOST NAME = site1".
        /// </summary>
        public const string NO_SITE_FOUND = "NO_SITE_FOUND WITH HOST NAME = {0}";
        /// <summary>
        /// The constant name and its value differ, so lookups by this token name must use the value
        /// SITE_TOKEN, not the text PLATFORM_TOKEN_NAME.
        /// </summary>
        public const string PLATFORM_TOKEN_NAME = "SITE_TOKEN";
        public const string REFFER_HEADER_MISSING = "REFFER_HEADER_MISSING";
        public const string REQUEST_EXPIRED = "REQUEST_EXPIRED";
        public const string TEMPLATE_NOT_FOUND = "TEMPLATE_NOT_FOUND";
        /// <summary>
        /// Database name used exactly as written, in mixed case, unlike the upper-case codes above.
        /// </summary>
        public const string TENANT_REGISTRATION_DATABASE_NAME = "TenantRegistrations";
        public const string USER_NOT_FOUND = "USER_NOT_FOUND";

        /// <summary>
        /// Unlike the codes above, these six operation labels are phrases with spaces; for example,
        /// INSERT_FLAG is "Insert Operation" and DELETE_FLAG is "Delete Operation".
        /// </summary>
        public const string INSERT_FLAG = "Insert Operation";
        public const string UPDATE_FLAG = "Update Operation";
        public const string DELETE_FLAG = "Delete Operation";
        public const string CONNECT_FLAG = "Connection Operation";
        public const string DISCONNECT_FLAG = "Disconnection Operation";
        public const string VARYFLAG = "Vary Operation";

        public const string LANGUAGE_CODE_ENGLISH = "EN";
        /// <summary>
        /// Holds 26 tag values taken from Tags, so renaming a value in Tags changes it here too.
        /// readonly fixes only the array reference, so writing to an element changes it for every
        /// reader in the process. The initializer can use the Tags constants in any order because
        /// const values need no run-time initialization.
        /// </summary>
        public static readonly string[] FreePassTags = new string[] {  PlatformConstants.Tags.Person, PlatformConstants.Tags.SupportTicket, PlatformConstants.Tags.RegisteredUser, PlatformConstants.Tags.BusinessFile,  
                                                                           PlatformConstants.Tags.IsAnAudio, 
                                                                           PlatformConstants.Tags.MessageThread,
                                                                           PlatformConstants.Tags.Comment,
                                                                           PlatformConstants.Tags.Post,
                                                                           PlatformConstants.Tags.File,
                                                                           PlatformConstants.Tags.IsAText,
                                                                           PlatformConstants.Tags.IsAnExternalUrlPreview,
                                                                           PlatformConstants.Tags.IsAnImage,
                                                                           PlatformConstants.Tags.PurchasedFile,
                                                                           PlatformConstants.Tags.ThreadForNetworkPartner,
                                                                           PlatformConstants.Tags.ThreadForRM,
                                                                           PlatformConstants.Tags.Feedback,
                                                                           PlatformConstants.Tags.SearchResult,
                                                                           PlatformConstants.Tags.CommentOwner,
                                                                           PlatformConstants.Tags.GeneralSupportTicket,
                                                                           PlatformConstants.Tags.MessageThreadForGeneralSupport,
                                                                           PlatformConstants.Tags.OwnerofJam,
                                                                           PlatformConstants.Tags.ParentJamOfAJam,
                                                                           PlatformConstants.Tags.RootJamOfAJam,
                                                                           PlatformConstants.Tags.IsAJam,
                                                                           PlatformConstants.Tags.Dictionary,
                                                                           PlatformConstants.Tags.ProductQueryTicket
 
                                                                          
                                            };
        /// <summary>
        /// Holds two tag values, neither of which appears in FreePassTags. Many Tags members, such
        /// as PostOwner and Friend, are in neither list. As with FreePassTags, only the reference
        /// is readonly.
        /// </summary>
        public static readonly string[] ForbiddenTags = new string[] {  
                                                                        PlatformConstants.Tags.UserFollowCompany, 
                                                                        PlatformConstants.Tags.PersonForRm 
                                                                          
                                            };

        /// <summary>
        /// Tag names as string constants. The values follow no single pattern: most are hyphenated
        /// words, some are run together (GeneralSupportTicket), and two are lower case
        /// (external-manager, external-sales). A constant name does not always predict its value,
        /// so code that compares tags must use the value. No two members share a value.
        /// </summary>
        public class Tags
        {
            public const string PostOwner = "Post-Owner";
            public const string Post = "Post";
            public const string Comment = "Comment";
            public const string LikeOwner = "Like-Owner";
            public const string CommentOfPost = "Comment-Of-Post";
            public const string BusinessfileOfFile = "Business-File-Of-File";
            public const string FileInUserCart = "File-In-User-Cart";
            public const string BusinessFile = "Business-File";
            public const string AudioConnector = "Audio-Connector";
            public const string PurchasedFileOfFile = "Purchased-File-Of-File";
            public const string IsAnAudio = "Is-An-Audio";
            public const string PersonForUser = "Person-For-User";
            public const string UserFollowCompany = "User-Follow-Company";
            /// <summary>
            /// PersonForRm and UserFollowCompany are the two members that make up ForbiddenTags.
            /// </summary>
            public const string PersonForRm = "Person-For-RM";
            public const string UserOfNwp = "User-Of-NWP";
            public const string SupportTicketForMessageThread = "SupportTicket-For-MessageThread";
            public const string Friend = "Friend";
            public const string FileInUserWishList = "File-In-User-Wishlist";
            public const string ThreadForNetworkPartner = "Thread-For-NetworkPartner";
            public const string ThreadForRM = "Thread-For-RM";
            public const string SupportTicketForBenefit = "SupportTicket-For-Benefit";
            public const string Person = "Person";
            public const string SupportTicket = "SupportTicket";
            public const string RegisteredUser = "Registered-User";
            public const string File = "File";
            public const string MessageThread = "MessageThread";
            public const string IsAText = "Is-A-Text";
            public const string IsAnExternalUrlPreview = "Is-An-External-Url-Preview";
            public const string IsAnImage = "Is-An-Image";
            public const string PurchasedFile = "Purchased-File";
            public const string Feedback = "Feedback";
            public const string SearchResult = "Search-Result";
            public const string CommentOwner = "Comment-Owner";
            public const string GeneralSupportTicket = "GeneralSupportTicket";
            public const string ProductQueryTicket = "ProductQueryTicket";
            public const string MessageThreadForGeneralSupport = "MessageThread-For-GeneralSupport";
            public const string OwnerofJam = "Owner-Of-Jam";
            public const string ParentJamOfAJam = "ParentJam-Of-A-Jam";
            public const string RootJamOfAJam = "RootJam-Of-A-Jam";
            public const string IsAJam = "Is-A-Jam";
            public const string Dictionary = "Dictionary";
            public const string CollaboratorOfJam = "Collaborator-Of-Jam";
            public const string IsAWaveGraph = "Is-A-Wave-Graph";
            public const string WaveGraphFixedOfConvAudioFile = "WG-Fixed-Of-Conv-Audio-File";
            public const string ConvertedAudioFileOfAudioFile = "Conv-Audio-File-Of-Audio-File";
            public const string WaveGraphDynamicOfConvAudioFile = "WG-Dynamic-Of-Conv-Audio-File";
            public const string IsASocialShareContent = "Is-A-SocialShareContent";
            public const string ProfileImageOfUser = "Profile-Image-Of-User";
            public const string ProfileImageOfPerson = "Profile-Image-Of-Person";
            public const string IsAnInvestmentBond = "Is-An-InvestmentBond";
            public const string IsAnInvestment = "Is-An-Investment";
            public const string IsASLPCCountry = "Is-A-PRIVALIOCountry";
            public const string IsASLPCDocument = "Is-A-PRIVALIODocument";
            public const string IsASLPCDocumentCategory = "Is-A-PRIVALIODocumentCategory";
            public const string IsASLPCDocumentType = "Is-A-PRIVALIODocumentType";
            public const string FileOfPRIVALIODocument = "File-Of-PRIVALIO-Document";
            public const string IsASLPCDocumentForAllFiles = "Is-A-PRIVALIO-Document-For-AllFiles";
            public const string AdvisorOfPerson = "Advisor-Of-Person";
            public const string CarrierOfPerson = "Carrier-Of-Person";
            public const string CountryOfPerson = "Country-Of-Person";
            public const string IsASLPCCarrier = "Is-A-PRIVALIO-Carrier";
            public const string KCPOfPerson = "KCP-Of-Person";
            public const string OpsOfPerson = "Ops-Of-Person";
            public const string TemporaryProfileUpdateRequest = "Temporary-Profile-Update-Request";
            public const string IsAnExternalUser = "Is-An-External-User";
            public const string FileForNetworkPartner = "File-For-NetworkPartner";
            public const string NetworkPartner = "NetworkPartner";
            public const string NetworkPartnerOfPerson = "NetworkPartner-Of-Person";
            /// <summary>
            /// These two values are lower case, unlike the rest of Tags, so a case-sensitive
            /// comparison against "External-Manager" would not match.
            /// </summary>
            public const string ExternalManager = "external-manager";
            public const string ExternalSales = "external-sales";
            public const string IsASLPCCorporateNews = "Is-A-PRIVALIO-Corporate-News";
            public const string IsInvestmentBondForSave = "Is-Investment-Bond-For-Save";
            public const string IsBlankAdmin = "Is-Blank-Admin";
            public const string IsACategory = "Is-A-Category";
            public const string NewsOfGenericCategory = "News-Of-GenericCategory";
            public const string OrganizationOfPerson = "Organization-Of-Person";
            public const string IsAnOrganization = "Is-An-Organization";
            public const string InternalSalesManagerOfInternalUser = "ISM-Of-Internal-User";
            public const string InternalSalesManagerOfExternalUser = "ISM-Of-External-User";
            public const string CollaboratorOfPRIVALIOWorkflow = "Collaborator-Of-PRIVALIOWorkflow";
            public const string IsAWorkflowPathDefined = "Is-A-WorkflowPathDefined";
            public const string OwnerOfPRIVALIOWorkflow = "Owner-Of-PRIVALIOWorkflow";
            public const string PRIVALIOWorkflowOfWorkflowPathDefined = "PRIVALIOWorkflow-Of-WorkflowPathDefined";
            public const string WorkflowInstencesOfPRIVALIOWrokflow = "WorkflowInstences-Of-PRIVALIOWrokflow";
            public const string WorkflowOfWorkflowPathDefined = "Workflow-Of-WorkflowPathDefined";
            public const string InstanceOfWorkflowPathDefined = "Instance-Of-WorkflowPathDefined";
            public const string FileOfWorkflowEntity = "File-Of-WorkflowEntity";
            public const string IsValidEmailForDiscussion = "Is-Valid-Email-For-Discussion";
            public const string ProfileImageOfCustomer = "Profile-Image-Of-Customer";
            public const string CustomerContractMessageThread = "Customer-Contract-Message-Thread";
            public const string NwpPortfolioMessageThread = "Nwp-Portfolio-Message-Thread";
            public const string CustomerGTMessageThread = "Customer-GT-Message-Thread";
            public const string CustomerQuoteMessageThread = "Customer-Quote-Message-Thread";
            public const string NetworkPartnerGTMessageThread = "Network-Partner-GT-Message-Thread";
            public const string NSQDiscussionMessageThread = "NSQ-Discussion-Message-Thread";
            public const string NwpOpportunityMessageThread = "Nwp-Opportunity-Message-Thread";
            public const string ContactPersonOfBeneficiary = "ContactPerson-Of-Beneficiary";
            public const string ContactPersonOfContactDetail = "ContactPerson-Of-ContactDetail";
            public const string ContactPersonOfDeclaration = "ContactPerson-Of-Declaration";
            public const string FileOfDeclaratContactPerson = "File-Of-Declaration-ContactPerson";           
            /// <summary>
            /// From here, several values drop the Is prefix that their names carry: IsABeneficiary
            /// is "Beneficiary" and IsPremium is "Premium".
            /// </summary>
            public const string IsABeneficiary = "Beneficiary";
            public const string IsAEmployee = "Employee";
            public const string IsAuthorisedSignatory = "Is-A-AuthorisedSignatory";
            public const string IsCompanyBasicInfo = "CompanyBasicInfo";
            public const string IsCompanyInformation = "CompanyInformation";
            public const string IsContactDetail = "ContactDetail";
            public const string IsContactPerson = "ContactPerson";
            public const string IsPremium = "Premium";
            public const string IsUploadLegalDocument = "UploadLegalDocument";
            public const string IsASupportingDocument = "Is-A-SupportingDocument";
            public const string SupportingDocumentOfWorkflowPathDefined = "SupportingDocument-Of-WorkflowPathDefined";
            public const string FileOfPRIVALIOWorkflow = "File-Of-PRIVALIOWorkflow";
            public const string FileOfSupportingDocument = "File-Of-SupportingDocument";
            public const string IsASupportingDocumentConfig = "Is-A-SupportingDocumentConfig";
            public const string SupportingDocumentConfigOfWorkflowPathDefined = "SupportingDocumentConfig-Of-WorkflowPathDefined";
            public const string SupportingDocumentOfPRIVALIOWorkflow = "SupportingDocument-Of-PRIVALIOWorkflow";
        }

        /// <summary>
        /// Three queue names, one each for insert, update and delete. The values are used exactly
        /// as spelled, so a queue is found only by this exact text.
        /// </summary>
        public class Queues
        {
            public const string PDSDMInsertQueue = "PDS-DM-Insert-Queue";
            public const string PDSDMUdpateQueue = "PDS-DM-Udpate-Queue";
            public const string PDSDMDeleteQueue = "PDS-DM-Delete-Queue";
        }

        public class Roles
        {
            /// <summary>
            /// Six lower-case role names. As with the tag lists, readonly covers only the field, so
            /// any caller can still write to the array elements.
            /// </summary>
            public static readonly string[] SystemDefinedRoles = new string[] {      
                                                                                     "anonymous", 
                                                                                     "admin" ,
                                                                                     "appuser" ,
                                                                                     "nwp_user",
                                                                                     "customer_user",
                                                                                     "nwp_manager"
                                              };                                   
                                              
                                         
        }

        /// <summary>
        /// Each of these three constants holds one character repeated. Substring(0, n) gives a run
        /// of n copies as long as n does not exceed the constant's length; otherwise it throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public const string INFINITE_STARS = "********************************************************************************************************************************************************************************************************************************************************************************************************************************************************************************************";
        public const string INFINITE_Hash = "############################################################################################################################################################################################################################################################################################################################################################################################";

        public const string INFINITE_Wave = "~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~";

        /// <summary>
        /// Has six slots, {0} to {5}, in order: class, method, site id, tenant id, creator,
        /// comment. The + concatenations of constants are folded into one constant at compile time.
        /// For example, string.Format(PIMARY_LOG_MESSAGE, "Repo", "Save", "s1", "t1", "u1", "ok")
        /// gives "Class = (Repo) &amp; Method = [Save] &amp; SiteId = &lt;s1&gt; &amp; TenantId =
        /// &lt;&lt;t1&gt;&gt; &amp; Createdby = |-|u1|-| &amp; Comment = |ok|".
        /// </summary>
        public const string PIMARY_LOG_MESSAGE = "Class = ({0})" + " & Method = " + "[{1}]"+ " & SiteId = " + "<{2}>" +  " & TenantId = " + "<<{3}>>" + " & Createdby = " + "|-|{4}|-|" + " & Comment = " + "|{5}|";

        /// <summary>
        /// A fixed run of asterisks, shorter than INFINITE_STARS, usable whole as a single
        /// separator line.
        /// </summary>
        public const string DEBUG_DIVIDER = "***********************************************************************************************";

        /// <summary>
        /// Has seven slots, {0} to {6}: selected fields, source, filter, order, page number, page
        /// size, skip. The output is descriptive text with angle-bracketed values, not runnable
        /// SQL. For example, "Name", "Students", "Age&gt;5", "Name", 1, 10, 0 give
        /// "select&lt;Name&gt; from&lt;Students&gt; where&lt;Age&gt;5&gt; Orderby &lt;Name&gt;
        /// pageNumber = &lt;1&gt;  pageSize = &lt;10&gt;   skip = &lt;0&gt;".
        /// </summary>
        public const string SqlSchema = "select<{0}> from<{1}> where<{2}> Orderby <{3}> pageNumber = <{4}>  pageSize = <{5}>   skip = <{6}>";
    }
}
