/*
 * Applies one check to SupportingDocumentConfig records: the current site token must hold a
 * non-null UserId, otherwise Validate returns a failure carrying the login message. IsSatisfiedby
 * writes an info log with the entity and token first. Other entity types meet no rule registered
 * here.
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
    public class IsASupportingDocumentConfig : IIsASupportingDocumentConfig
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public IsASupportingDocumentConfig(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // Exact runtime type match; a subclass of SupportingDocumentConfig does not activate
            // the rule.
            When(model => model.GetType() == typeof(SupportingDocumentConfig), () =>
            {
                // DocumentTypeName only labels the failure; IsLoginUser receives the record and
                // that value but reads neither.
                RuleFor(model => ((SupportingDocumentConfig)model).DocumentTypeName)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsLoginUser).WithMessage("You are not LoggedIn user");
            });
        }

        /// <summary>
        /// Reads siteToken.UserId on each call, so it reflects the token's state when validation
        /// runs, not when the validator was built.
        /// </summary>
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
