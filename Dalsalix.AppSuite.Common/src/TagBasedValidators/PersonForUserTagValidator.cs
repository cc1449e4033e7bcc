/*
 * Validates a Connection meant to link a User (parent) to a Person (child) under the
 * "Person-For-User" tag. The constructor registers three rules that apply only when the entity's
 * runtime type is exactly Connection. IsSatisfiedby logs the call and returns base.Validate, which
 * evaluates those rules and collects their failures. Each rule reads stored data through
 * validationRepository, and two of them compare against siteToken.UserId, so both dependencies
 * must be present when validating.
 */
using FluentValidation; 
using FluentValidation.Results;
using Dalsalix.AppSuite.DataDefination.Core; 
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities; 
using System.Linq; 
using Dalsalix.AppSuite.Common.CommonValidators; 
using FluentValidation.Validators; 

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class PersonForUserTagValidator: IPersonForUserTagValidator
    {
    	private readonly Repositories.IValidationRepository validationRepository; 
    	private readonly Dalsalix.AppSuite.Logger.IECAPLogger ecapLogger;
    	private readonly ISiteToken siteToken;

    	public PersonForUserTagValidator(Repositories.IValidationRepository validationRepository,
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

		    // This is an exact type match, so a subtype of Connection skips every rule. The casts
		    // inside the rules rely on this guard.
		    When(model => model.GetType() == typeof(Connection),
			    () =>
				    {
					    // StopOnFirstFailure only stops later validators chained on the same rule.
					    // Each rule here has one Must, so all three rules run and each can add its
					    // own failure.
					    RuleFor(model => ((Connection)model).ParentEntityID)
						    .Cascade(CascadeMode.StopOnFirstFailure)
						    .Must(BeAnExistingAndLoggedInUser)
						    .WithMessage("User must Be An Existing And LoggedIn User");
					    RuleFor(model => ((Connection)model).ChildEntityID)
						    .Cascade(CascadeMode.StopOnFirstFailure)
						    .Must(BeAnExistingPerson)
						    .WithMessage("Person must exist and created by LoggedIn in user");
					    RuleFor(model => ((Connection)model).ChildEntityID)
						    .Cascade(CascadeMode.StopOnFirstFailure)
						    .Must(BeOneToOne)
						    .WithMessage("One user should be connected with one person with tag \"Person-For-User\" ");
				    }
			    );
    	}

	    #region rules

	    /// <summary>
	    /// Loads the parent as a User. It passes only if the user exists and its ItemId equals the
	    /// logged-in user id, so users can only link persons to themselves. The id is read from the
	    /// connection rather than from arg2.
	    /// </summary>
	    private bool BeAnExistingAndLoggedInUser(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    var user = (User)validationRepository.GetFullItemById(
			    item.ParentEntityID,
				"User",
			    typeof(User));

		    return user != null && user.ItemId.Equals(siteToken.UserId);
	    }

	    /// <summary>
	    /// The child Person must exist and must have been created by the logged-in user.
	    /// </summary>
	    private bool BeAnExistingPerson(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    var person = (Person)validationRepository.GetFullItemById(
			    item.ChildEntityID, 
				"Person", 
			    typeof(Person));

		    return person != null && person.CreatedBy.Equals(siteToken.UserId);
	    }

	    /// <summary>
	    /// hasA is true when the person already has a User parent under the tag. hasB is true when
	    /// the user already has any tagged Person child. For example, if user U is already linked
	    /// to P1, a new U→P2 connection gives hasB true and fails.
	    /// </summary>
	    private bool BeOneToOne(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    var hasA = validationRepository.HasAParent(
			    "Person",
			    item.ChildEntityID,
			    "User",
			    new[] { "Person-For-User" });

		    var hasB = validationRepository.GetChildren("User", item.ParentEntityID, "Person", new[] { "Person-For-User"}, typeof(Connection)).Any();

		    return !hasA && !hasB;
	    }
	    #endregion rules
		/// <summary>
		/// The site token is logged here, but the owner checks happen inside the rules run by
		/// base.Validate.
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
