/*
 * Checks a Connection linking two Person records. The constructor registers four FluentValidation
 * rules: a login check, parent and child existence checks, and a check that the two ids differ.
 * IsSatisfiedby logs the entity and site token and then validates. The rules use the injected site
 * token and validation repository only when validation runs, and a failure in one rule does not
 * suppress the others.
 */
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
    public class OpsOfPerson : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public OpsOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // Only an entity whose runtime type equals Connection is checked. Subclasses and other
            // entity types pass with no errors.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ChildEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(IsLoginUser)
                .WithMessage("You are not LoggedIn user");

                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(ParentPersonExist)
                .WithMessage("There is no person for this parent id");

                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(ChildPersonExist)
                .WithMessage("There is no person for this child id");

                // This rule still runs after an existence failure. Parent and child both set to
                // one id with no matching Person produce three messages, or four when no user id
                // is present.
                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(NotSameId)
                .WithMessage("Parent and child id are same");
            });
        }
        /// <summary>
        /// The model and the ChildEntityID value are both ignored. Only a non-null user id on the
        /// site token lets this pass.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }
        private bool ParentPersonExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            // Each existence check makes its own repository call, so a passing connection costs
            // two lookups. A null return fails the rule.
            Person parent = (Person)validationRepository.GetFullItemById(connection.ParentEntityID, "Person", typeof(Person));
            return parent != null;
        }
        private bool ChildPersonExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            Person child = (Person)validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));
            return child != null;
        }
        private bool NotSameId(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            // This uses ordinal comparison: "p1" and "P1" are different ids and pass, while two
            // null ids are treated as equal and fail.
            return !(connection.ParentEntityID == connection.ChildEntityID);
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // The entity and token are logged before validating, regardless of the result that
            // follows.
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>()
                {
                    { entity.GetVariableName(() => entity), entity },
                    { siteToken.GetVariableName(() => siteToken), siteToken }
                }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
