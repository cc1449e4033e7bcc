/*
 * Validates a Connection from a SupportTicket (parent) to a MessageThread (child) under the
 * "SupportTicket-For-MessageThread" tag. The constructor registers four rules, applied only when
 * the entity's runtime type is exactly Connection. Two rules load each end from the repository and
 * require that the logged-in user in siteToken created it. One rule keeps the link one-to-one in
 * both directions. Another rejects a pair already connected with the tag. IsSatisfiedby logs the
 * entity and site token and returns base.Validate's result, which holds every rule's failure,
 * since each rule has a single Must.
 */
using FluentValidation; 
using FluentValidation.Results;
using Dalsalix.AppSuite.DataDefination.Core; 
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities; 
using Dalsalix.AppSuite.Common.CommonValidators; 
using FluentValidation.Validators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{ 
    public class SupportTicketForMessageThreadTagValidator: ISupportTicketForMessageThreadTagValidator
    {
    	private readonly Repositories.IValidationRepository validationRepository; 
    	private readonly Dalsalix.AppSuite.Logger.IECAPLogger ecapLogger;
    	private readonly ISiteToken siteToken;

    	public SupportTicketForMessageThreadTagValidator(Repositories.IValidationRepository validationRepository,
		    Dalsalix.AppSuite.Logger.IECAPLogger ecapLogger,
		    ISiteToken siteToken)
    	{
		    this.validationRepository = validationRepository; 
		    this.ecapLogger = ecapLogger;
		    this.siteToken = siteToken;
		    this.ecapLogger.CreateInfoLog(GetType(),
			    System.Reflection.MethodBase.GetCurrentMethod(),
			    new System.Collections.Generic.Dictionary<string, object>
			    {
				    {nameof(validationRepository) + "-not-null", validationRepository != null}
			    });

		    // The casts in all four rules depend on this exact-type guard; subtypes of Connection
		    // are not validated.
		    When(model => model.GetType() == typeof(Connection),
			    () =>
				    {
					    RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeAnExistingSupportTicketCreatedByLoggedInUser).WithMessage("Must Be An Existing SupportTicket CreatedBy LoggedIn User");
					    RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeAnExistingMessageThreadCreatedByLoggedInUser).WithMessage("Must Be An Existing MessageThread CreatedBy LoggedIn User");
					    RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeOnetoOne).WithMessage("This connection should be one to one"); 
					    RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(NotBeConnected).WithMessage("Connection already exists");
				    }
			    );
	    }

	    #region rules

	    /// <summary>
	    /// hasParent is true when the thread already sits under some ticket with the tag. hasChild
	    /// is true when the ticket already has some thread under the tag. Only when both are false
	    /// does the rule pass. For example, ticket T linked to thread M1 makes a T→M2 connection
	    /// fail through hasChild.
	    /// </summary>
	    private bool BeOnetoOne(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    var hasParent = validationRepository.HasAParent(
			    "MessageThread",
			    item.ChildEntityID,
			    "SupportTicket",
			    new[] { "SupportTicket-For-MessageThread" }
			);

		    var hasChild = validationRepository.HasAChild(
			    "SupportTicket",
			    item.ParentEntityID,
			    "MessageThread",
			    new[] { "SupportTicket-For-MessageThread" }
			);

		    return !hasParent && !hasChild;
	    }
	    

	    /// <summary>
	    /// Both the existence check and the ownership check must hold. The ticket's CreatedBy is
	    /// compared with the logged-in user id.
	    /// </summary>
	    private bool BeAnExistingSupportTicketCreatedByLoggedInUser(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    var supportTicket = (SupportTicket)validationRepository.GetFullItemById(
			    item.ParentEntityID,
			    "SupportTicket", 
			    typeof(SupportTicket)); 

		    return supportTicket != null && supportTicket.CreatedBy.Equals(siteToken.UserId);
	    }
	    /// <summary>
	    /// This mirrors the ticket check for the child end. Because rules on different properties
	    /// run independently, both ownership failures can appear in one result.
	    /// </summary>
	    private bool BeAnExistingMessageThreadCreatedByLoggedInUser(IEntity arg1, string arg2)
	    {
		    var childItem = arg1 as Connection;

		    var messageThread = (MessageThread)validationRepository.GetFullItemById(
			    childItem.ChildEntityID,
			    "MessageThread", 
			    typeof(MessageThread)); 

		    return messageThread != null && messageThread.CreatedBy.Equals(siteToken.UserId);
	    }
	    private bool NotBeConnected(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    // Unlike BeOnetoOne, this looks up the exact pair using the names carried by the
		    // connection, not the fixed "SupportTicket" and "MessageThread" names.
		    var exists = validationRepository.IsConnectionWithTagsExists(
			    item.ParentEntityName,
				item.ParentEntityID,
			    item.ChildEntityName,
				item.ChildEntityID,
			    new[] { "SupportTicket-For-MessageThread" });

		    return !exists;
	    }
	    #endregion rules
		/// <summary>
		/// Logs the entity and site token, then returns the rule failures from base.Validate.
		/// </summary>
		public override ValidationResult IsSatisfiedby(IEntity entity)
		{
			ecapLogger.CreateInfoLog(GetType(),
			System.Reflection.MethodBase.GetCurrentMethod(), new System.Collections.Generic.Dictionary<string, object>
			{ { entity.GetVariableName(() => entity), entity },
			{ siteToken.GetVariableName(() => siteToken), siteToken },
			}, "Executed,Checking Sitetoken...!!!");

			return base.Validate(entity); 
		}
	}
}
