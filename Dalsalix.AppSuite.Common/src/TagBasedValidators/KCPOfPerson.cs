/*
 * Checks a Connection between two Person records before it is accepted. The constructor registers
 * four FluentValidation rules, and IsSatisfiedby logs the entity and site token and then runs
 * them. The rules read the injected site token and query the validation repository at validation
 * time, so both must be usable when IsSatisfiedby is called. Each rule is its own chain, so one
 * failure does not stop the others and all messages are collected.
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
    public class KCPOfPerson : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public KCPOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // The test is exact type equality, so an entity whose runtime type is not exactly
            // Connection, including a subclass, skips every rule and validates with no errors.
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

                // This rule runs even when the lookups above failed. A connection whose parent and
                // child are the same unknown id gets three errors: one from each existence check
                // and one from here.
                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(NotSameId)
                .WithMessage("Parent and child id are same");
            });
        }

        /// <summary>
        /// Both arguments are ignored. The result depends only on whether the site token carries a
        /// user id at the moment validation runs.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        private bool ParentPersonExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            // A non-null repository result counts as existence. This check and the child check
            // each make one lookup per validation.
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
            // This is ordinal string equality, so ids that differ only in case count as distinct,
            // and two null ids count as the same.
            return !(connection.ParentEntityID == connection.ChildEntityID);
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // The log entry is written before validating, so it appears whether or not validation
            // then fails.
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
