/*
 * Registers a single FluentValidation rule for objects whose runtime type is exactly Person.
 * IsSatisfiedby logs the entity and site token before running that rule.
 */
using System.Collections.Generic;
using System.Net.Http;
using FluentValidation.Results;
using FluentValidation;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.TagBasedValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System.Reflection;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.LorraNo
{
    public class IsBlankAdmin : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public IsBlankAdmin(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;


            When(model => model.GetType() == typeof(Person), () =>
            {
                // The rule receives the whole Person, and its predicate returns true for every
                // input, so this rule never produces the "Is not admin" message. Entities of other
                // types get no rules at all.
                RuleFor(model => ((Person)model)).Cascade(CascadeMode.StopOnFirstFailure).Must(IsPositiveValue).WithMessage("Is not admin");
            });
        }
        private bool IsPositiveValue(IEntity entity)
        {
            return true;
        }
        /// <summary>
        /// Validation therefore yields no failures from this class's rule. The logging call still
        /// runs first for each entity.
        /// </summary>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object>
            {
                {entity.GetVariableName(()=>entity), entity},
                {siteToken.GetVariableName(()=>siteToken), siteToken}
            }, @"Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
