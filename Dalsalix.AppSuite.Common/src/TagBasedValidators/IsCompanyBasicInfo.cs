/*
 * Tag validator for CompanyBasicInfo entities. The constructor registers one rule that runs only
 * when the entity's runtime type is exactly CompanyBasicInfo. IsSatisfiedby records an info log of
 * the entity and site token, then validates. The rule's predicate returns true for any argument,
 * so the rule registered here never adds a failure to the result.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System;
using System.Linq.Expressions;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsCompanyBasicInfo : IIsCompanyBasicInfo
    {
        #region Private fields

        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        #endregion

        #region Constructor

        public IsCompanyBasicInfo(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // The exact type comparison means entities of other types, and subclasses of
            // CompanyBasicInfo, skip the rule entirely.
            this.When(model => model.GetType() == typeof(CompanyBasicInfo), (() =>
            {
                // The expression tree builds the same selector as model =>
                // (CompanyBasicInfo)model. The Convert node lets RuleFor work with a
                // CompanyBasicInfo-typed value.
                ParameterExpression parameter = Expression.Parameter(typeof(IEntity), "model");
                this.RuleFor(Expression.Lambda<Func<IEntity, CompanyBasicInfo>>(Expression.Convert(parameter, typeof(CompanyBasicInfo)), new ParameterExpression[] { parameter })).Must(this.IsEntityExist).WithMessage("Entity not exist");
            }));

        }
        #endregion

        #region ValidatorMethod
        private bool IsEntityExist(CompanyBasicInfo arg)
        {
            return true;
        }
        #endregion	

        #region Public method
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                                            new System.Collections.Generic.Dictionary<string, object> {
                                                                                                       { entity.GetVariableName(() => entity), entity},
                                                                                                       { siteToken.GetVariableName(() => siteToken), siteToken }
                                                                                                      },
                                                                                                       "Executed,Checking Sitetoken...!!!");
            // Logging happens before Validate, so a log entry exists for every call, including
            // ones where the rule is skipped.
            return this.Validate(entity);
        }
        #endregion
    }
}
