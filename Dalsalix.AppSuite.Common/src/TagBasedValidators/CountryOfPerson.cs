/*
 * Checks that a Connection points from an existing Person (ParentEntityID) to an existing Country
 * (ChildEntityID), and that a user is logged in. Rules are registered once in the constructor and
 * apply only when the entity's runtime type is exactly Connection. IsSatisfiedby logs the entity
 * and site token, then returns the result of Validate, which has no errors for any other entity
 * type.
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
using Country = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Country;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class CountryOfPerson : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public CountryOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            When(model => model.GetType() == typeof(Connection), validtaionOnConnection);
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {

            return siteToken.UserId != null;
        }

        /// <summary>
        /// The second argument is the ParentEntityID value selected by the rule. The method reads
        /// the same id again from the Connection.
        /// </summary>
        private bool PersonExist(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var item = (Person)validationRepository.GetFullItemById(connection.ParentEntityID, "Person", typeof(Person));
            return item != null;
        }

        private bool CountryExist(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            // A null from the repository means no Country exists for the child id, and the rule
            // fails.
            var item = (Country)validationRepository.GetFullItemById(connection.ChildEntityID, "Country", typeof(Country));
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
            // This rule and the country rule both target ChildEntityID but stay separate, so a
            // null UserId and an unknown country are both reported.
            RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
            RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(PersonExist).WithMessage("There is no person for this id");
            RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(CountryExist).WithMessage("There in no country for this id");

        }
    }
}
