/*
 * Validates an Investment's Amount with one FluentValidation rule, which the constructor registers
 * inside a When block matching the exact runtime type Investment. Any other entity passes with no
 * rule applied. IsSatisfiedby logs the entity and site token, then runs Validate against that
 * rule.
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
    public class IsAnInvestmentTagValidator : IIsAnInvestmentTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        #region        IsAnInvestmentTagValidator Global Contructor
        public IsAnInvestmentTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // Logs at construction whether a validation repository was supplied, recording a
            // boolean rather than the object itself.
            this.ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                {"validationRepository-not-null", validationRepository != null}
            }, @"");
            When(model => model.GetType() == typeof(Investment), () =>
            {
                RuleFor(model => ((Investment)model).Amount)
                        .Cascade(CascadeMode.StopOnFirstFailure)
                        .Must(IsPositiveValue)
                        .WithMessage("BONDS.VALIDATORS.AMOUNT");

            });
        }
        #endregion
        #region           private methods
        private bool IsPositiveValue(double arg)
        {
            // Any value above -1 passes: 0 and 12.5 pass and -1 fails, while -0.5 also passes
            // because the bound is -1, not 0.
            return (arg > -1);
        }
        #endregion

        #region public method

        /// <summary>
        /// Logging happens before Validate for every entity, and the validation result is returned
        /// as is.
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
        #endregion

    }
}
