/*
 * Guards entities with one sign-in rule: when the runtime type is exactly Connection,
 * ParentEntityID validation succeeds only if the injected site token's UserId is non-null. The
 * constructor logs whether a repository was provided and then registers the rule. IsSatisfiedby
 * logs the entity and token, then returns the result of FluentValidation's Validate. Since UserId
 * is read on every run, the same instance reflects later token changes.
 */
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using System.Reflection;
using Dalsalix.AppSuite.Common.TagBasedValidators.Template;
using FluentValidation;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsASLPCDocumentCategory : IIsASLPCDocumentCategory
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public IsASLPCDocumentCategory(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // Logs just a boolean for the repository with an empty message; it depends on
            // ecapLogger having been assigned on the line above.
            this.ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { "validationRepository-not-null", validationRepository != null } }, "");

            // Exact type equality, not an is-check: Connection subclasses and other entities see
            // no rule here.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsLoginUser)
                    .WithMessage("You are not LoggedIn user");
            });
        }

        #region PrivateMethods

        /// <summary>
        /// Both parameters are ignored. For example, a Connection with ParentEntityID set still
        /// fails while UserId is null.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }
        #endregion

        #region PublicMethods

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // The entity and token are logged before validation, so an entry exists for every
            // call.
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }

        #endregion 
    }
}
