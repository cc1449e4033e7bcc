/*
 * Checks that a user is signed in before a Connection is accepted for this tag. A single rule is
 * active only when the entity is exactly a Connection, and it fails with the login message when
 * the injected site token has no UserId. IsSatisfiedby logs the entity and token, then runs
 * FluentValidation's Validate. No rule defined here applies to other entity types.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using System.Reflection;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class ExternalManager : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public ExternalManager(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // Exact type comparison, so a subclass of Connection does not trigger the rule either.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // ParentEntityID only sets which property the failure names; IsLoginUser ignores
                // both of its arguments and reads the token instead.
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsLoginUser).WithMessage("You are not LoggedIn user");
            });
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
