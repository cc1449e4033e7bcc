/*
 * Validates a WorkflowPathDefined by requiring only a logged-in user. The checks run through the
 * When, RuleFor and Validate members reached from IIsAWorkflowPathDefined. The one rule is
 * registered in the constructor and applies only when the runtime type is exactly
 * WorkflowPathDefined. IsSatisfiedby logs the entity and site token before validating.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsAWorkflowPathDefined : IIsAWorkflowPathDefined
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public IsAWorkflowPathDefined(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            When(model => model.GetType() == typeof(WorkflowPathDefined), validtaionOnWorkflowPathDefined);
        }

        /// <summary>
        /// The arguments are ignored, so a token with a null UserId fails every
        /// WorkflowPathDefined.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {

            return siteToken.UserId != null;
        }



        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            IECAPLogger eCAPLogger = ecapLogger;
            Type objectOfTypeClass = this.GetType();
            System.Reflection.MethodBase method = MethodBase.GetCurrentMethod();
            Dictionary<string, object> listOfParameterValue = new Dictionary<string, object>();
            listOfParameterValue.Add(entity.GetVariableName(() => entity), entity);
            listOfParameterValue.Add(siteToken.GetVariableName(() => siteToken), siteToken);
            eCAPLogger.CreateInfoLog(objectOfTypeClass, method, listOfParameterValue, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }

        private void validtaionOnWorkflowPathDefined()
        {
            // CountryName only anchors the rule. Its value, even null or empty, does not change
            // the result.
            RuleFor(model => ((WorkflowPathDefined)model).CountryName).Cascade(CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
        }
    }
}
