/*
 * Validates a Product for this tag by requiring only a logged-in user. The constructor registers
 * one rule, limited to entities whose runtime type is exactly Product. IsSatisfiedby logs the
 * entity and site token, then calls Validate. Any other entity type, including a subclass of
 * Product, yields a result with no errors.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public  class IsASLPCCarrier : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public IsASLPCCarrier(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            When(model => model.GetType() == typeof(Product), validtaionOnProduct);
        }

        /// <summary>
        /// The Product and its Title are ignored. The outcome depends only on whether UserId is
        /// null.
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

        private void validtaionOnProduct()
        {
            // Title is just the property the rule hangs on. Its value never affects the result.
            RuleFor(model => ((Product)model).Title).Cascade(CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
        }
    }
}
