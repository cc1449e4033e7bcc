/*
 * Requires a signed-in user when validating an entity whose runtime type is exactly Connection.
 * The constructor registers one ParentEntityID rule backed by a check of the site token's UserId.
 * IsSatisfiedby logs the entity and token, then returns FluentValidation's Validate result. UserId
 * is read at validation time, so the result tracks the token as it is then.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using System.Reflection;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsAnExternalUser : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public IsAnExternalUser(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;

            // Exact type match; Connection subclasses and all other entities get no rule here.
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
        /// Ignores both arguments. Any Connection fails with the "not LoggedIn" message while
        /// siteToken.UserId is null.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        #endregion

        #region PublicMethods

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // The log entry is written before validation, regardless of the outcome.
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(()=>siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
        #endregion
    }
}
