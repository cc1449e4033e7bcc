/*
 * Validates a Connection from a File (parent) to a BusinessFile (child) meant to carry the
 * "Purchased-File-Of-File" tag. The constructor registers three rules, guarded so they apply only
 * when the entity's runtime type is exactly Connection. Two rules confirm that both ends exist in
 * the repository. The third rejects a pair already connected with that tag. IsSatisfiedby logs the
 * entity and site token, then returns the failures collected by base.Validate; the site token
 * plays no part in the rules.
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
	public class PurchasedFileOfFileTagValidator: IPurchasedFileOfFileTagValidator
    {
    	private readonly Repositories.IValidationRepository validationRepository; 
    	private readonly Dalsalix.AppSuite.Logger.IECAPLogger ecapLogger;
    	private readonly ISiteToken siteToken;

    	public PurchasedFileOfFileTagValidator(Repositories.IValidationRepository validationRepository,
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

		    // Any runtime type other than Connection passes with no failures from these rules.
		    When(model => model.GetType() == typeof(Connection),
			    () =>
				    {
					    RuleFor(model => ((Connection)model).ParentEntityID)
						    .Cascade(CascadeMode.StopOnFirstFailure)
						    .Must(BeAnExistingFile)
						    .WithMessage("File Must exist");
					    RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeAnExistingBusinessFile).WithMessage("BusinessFile Must exist with tag \"Business-File\"");
					    RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(NotBeConnected).WithMessage("Connection already exists");
				    }
			    );
    	}

	    #region rules

	    private bool BeAnExistingFile(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    // Existence is the only check on the parent; no ownership comparison is made.
		    var file = (File)validationRepository.GetFullItemById(
			    item.ParentEntityID,
				"File",
			    typeof(File));

		    return file != null;
	    }

	    private bool BeAnExistingBusinessFile(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    var file = (BusinessFile)validationRepository.GetFullItemById(
			    item.ChildEntityID,
				"BusinessFile",
			    typeof(BusinessFile));

		    // Tags must be non-null before Contains is tried. Either the "Business-File" or the
		    // "Purchased-File" tag is accepted, although the failure message names only the first.
		    return file != null && file.Tags != null && (file.Tags.Contains("Business-File") || file.Tags.Contains("Purchased-File"));
	    }

	    private bool NotBeConnected(IEntity arg1, string arg2)
	    {
		    var item = arg1 as Connection;

		    // The entity names come from the connection itself rather than fixed type names. The
		    // lookup therefore matches whatever parent and child names the caller supplied.
		    var exists = validationRepository.IsConnectionWithTagsExists(
			    item.ParentEntityName,
				item.ParentEntityID,
			    item.ChildEntityName,
				item.ChildEntityID,
			    new[] { "Purchased-File-Of-File" });

		    return !exists;
	    }
	    #endregion rules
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
