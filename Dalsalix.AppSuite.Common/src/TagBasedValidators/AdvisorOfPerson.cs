/*
 * Checks that a Connection links two existing Person records and that a user is logged in. The
 * constructor registers four rules once, and they apply only when the entity's runtime type is
 * exactly Connection. IsSatisfiedby logs the entity and site token, then runs those rules through
 * Validate. For any other type, including a subclass of Connection, no rule applies and the result
 * has no errors.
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
    public class AdvisorOfPerson : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public AdvisorOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // The rules added in validtaionOnConnection inherit this type test, which is what
            // makes their casts to Connection hold.
            When(model => model.GetType() == typeof(Connection), validtaionOnConnection);
        }

        /// <summary>
        /// Both arguments are ignored. Only the injected token decides, so a null UserId fails
        /// every Connection validated.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {

            return siteToken.UserId != null;
        }

        private bool ParentPersonExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            // A null result from the repository counts as a missing Person. ChildPersonExist
            // differs only in using ChildEntityID.
            var item = (Person)validationRepository.GetFullItemById(connection.ParentEntityID, "Person", typeof(Person));
            return item != null;
        }

        private bool ChildPersonExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            var item = (Person)validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));
            return item != null;
        }

        private bool NotSameId(IEntity arg1)
        {
            var connection = arg1 as Connection;

            // The ids are compared as strings, so "p1" and "p1" fail with the same-id message,
            // while "P1" and "p1" pass.
            return connection.ParentEntityID != connection.ChildEntityID;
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
            // Each rule holds a single Must, so StopOnFirstFailure never skips later rules. For
            // example, a null UserId with an unknown parent id reports both messages.
            RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
            RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure).Must(ParentPersonExist).WithMessage("There is no person for this parent id");
            RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure).Must(ChildPersonExist).WithMessage("There is no person for this child id");
            RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure).Must(NotSameId).WithMessage("Parent and child id are same");
        }
    }
}
