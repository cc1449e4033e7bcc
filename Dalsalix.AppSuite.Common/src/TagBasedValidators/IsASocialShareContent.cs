/*
 * Checks that a Connection entity shares an item created by the currently logged-in user. The
 * constructor registers a FluentValidation rule on the Connection's ParentEntityID. The rule looks
 * up the parent item through the validation repository by ID and parent entity name, then compares
 * the item's creator with the site token's user ID. IsSatisfiedby logs the entity and token, then
 * runs that rule set.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Logger;
using System.Reflection;
using System.Collections.Generic;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Common.Repositories;
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsASocialShareContent : IIsASocialShareContent
    {
        private readonly IValidationRepository validationRepository;

        private readonly IECAPLogger ecapLogger;

        private readonly ISiteToken siteToken;


        public IsASocialShareContent(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {

            this.validationRepository = validationRepository;

            this.ecapLogger = ecapLogger;

            this.siteToken = siteToken;


            // Logs only whether the repository arrived non-null, not the repository itself.
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");

            // Exact type comparison: subclasses of Connection skip the rule and pass validation.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(SocialShareContentIsCreatedByLoginUser).WithMessage("You can not share it");

            });
        }

        /// <summary>
        /// arg1 is the whole entity and arg2 its ParentEntityID. It returns false, giving "You can
        /// not share it", when the token has no user, the item is not found, or the creators
        /// differ.
        /// </summary>
        private bool SocialShareContentIsCreatedByLoginUser(IEntity arg1, string arg2)
        {
            var content = this.validationRepository.GetItemById(arg2, ((Connection)arg1).ParentEntityName);
            if (this.siteToken.UserId != null && content != null && content.CreatedBy == this.siteToken.UserId)
                return true;
            return false;
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), this.siteToken } }, "Executed,Checking Sitetoken...!!!");

            return base.Validate(entity);
        }
    }

}
