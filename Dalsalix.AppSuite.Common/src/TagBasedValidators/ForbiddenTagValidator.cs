/*
 * Builds a validation result that always fails, whatever entity is passed. The constructor stores
 * its three dependencies and logs whether a repository was supplied. IsSatisfiedby logs the entity
 * and the site token. It then returns a result carrying one failure, without inspecting the entity
 * or querying the repository.
 */
using FluentValidation.Results; 
using Dalsalix.AppSuite.DataDefination.Core; 
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities; 
using Dalsalix.AppSuite.Common.CommonValidators; 
using FluentValidation.Validators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{ public class ForbiddenTagValidator : IForbiddenTagValidator
    {
    	private readonly Repositories.IValidationRepository validationRepository; 
    	private readonly Dalsalix.AppSuite.Logger.IECAPLogger ecapLogger;
    	private readonly ISiteToken siteToken;

    	public ForbiddenTagValidator(Repositories.IValidationRepository validationRepository,
		    Dalsalix.AppSuite.Logger.IECAPLogger ecapLogger,
		    ISiteToken siteToken)
    	{
		    this.validationRepository = validationRepository; 
		    this.ecapLogger = ecapLogger;
		    this.siteToken = siteToken;
		    // The log records only whether the repository is non-null. This makes a missing
		    // injection visible at construction time.
		    this.ecapLogger.CreateInfoLog(GetType(),
			    System.Reflection.MethodBase.GetCurrentMethod(),
			    new System.Collections.Generic.Dictionary<string, object>
			    {
				    {nameof(validationRepository) + "-not-null", validationRepository != null}
			    });
	    }
	    public override ValidationResult IsSatisfiedby(IEntity entity) 
		{
			ecapLogger.CreateInfoLog(GetType(),
			System.Reflection.MethodBase.GetCurrentMethod(), new System.Collections.Generic.Dictionary<string, object>
			{ { entity.GetVariableName(() => entity), entity },
			{ siteToken.GetVariableName(() => siteToken), siteToken },
			}, "Executed,Checking Sitetoken...!!!");

			// The result is built directly rather than through rule evaluation. The failure is
			// added unconditionally, so IsValid is always false for any entity.
			ValidationResult result = new ValidationResult();
			result.Errors.Add(new ValidationFailure("Validation Failed", "This tag is forbidden to use"));
			return result;
		}
    }
}
