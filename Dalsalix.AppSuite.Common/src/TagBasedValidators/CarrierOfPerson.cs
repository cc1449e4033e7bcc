/*
 * Checks that a Connection links an existing Person (parent id) to an existing Product (child id),
 * and that a user is logged in. The constructor registers three rules once, and they apply only
 * when the entity's runtime type is exactly Connection. IsSatisfiedby logs the entity and site
 * token before calling Validate, so the log entry appears whatever the outcome. For other entity
 * types the result carries no errors.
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
    public class CarrierOfPerson : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public CarrierOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            When(model => model.GetType() == typeof(Connection), validtaionOnConnection);
        }

        /// <summary>
        /// The entity and the ChildEntityID value are ignored. A null UserId on the injected token
        /// fails the rule.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {

            return siteToken.UserId != null;
        }

        private bool PersonExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            var item = (Person)validationRepository.GetFullItemById(connection.ParentEntityID, "Person", typeof(Person));
            return item != null;
        }

        private bool ProductExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            // The child id is looked up as a Product, not a Person. Only a null result fails the
            // rule.
            var item = (Product)validationRepository.GetFullItemById(connection.ChildEntityID, "Product", typeof(Product));
            return item != null;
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

        private void validtaionOnConnection()
        {
            // These three rules are independent, so a single Connection can report login, person
            // and product failures together.
            RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
            RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure).Must(PersonExist).WithMessage("There is no person for this parent id");
            RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure).Must(ProductExist).WithMessage("There is no product for this child id");
        }
    }
}
