/*
 * Requires only that the site token carry a user id, and applies that check just to entities whose
 * runtime type is exactly GenericCategory. IsSatisfiedby logs the entity and token, then returns
 * base.Validate, which holds at most one error. Any other entity type returns a result with none.
 */
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.TagBasedValidators;
using Dalsalix.AppSuite.Common.CommonValidators;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsACategory : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public IsACategory(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;

            When(model => model.GetType() == typeof(GenericCategory), () =>
            {
                // CategoryName only supplies the property name for the error. Its value is never
                // checked, even when it is null or empty.
                RuleFor(model => ((GenericCategory)model).CategoryName)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must((model, ProductInElement, context) => IsLoginUser(model, ProductInElement))
                    .WithMessage("You are not LoggedIn user");
            });
        }



        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // The result comes from the token alone, so a token with a non-null UserId makes every
            // GenericCategory pass.
            return siteToken.UserId != null;
        }


        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                { ExtensionMethods.GetVariableName(entity, () => entity), entity },
                { ExtensionMethods.GetVariableName(siteToken, () => siteToken), siteToken }
            }, "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
