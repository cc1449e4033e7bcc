/*
 * Checks a Connection that links a Beneficiary parent to a ContactPerson child. The constructor
 * registers four rules, and they apply only when the entity's runtime type is exactly Connection.
 * The rules require a user id in the site token, require both ids to resolve through the
 * validation repository to the expected entity types, and require the two ids to differ.
 * IsSatisfiedby logs the entity and token first, then runs the rules and returns their combined
 * result.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using System.Reflection;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class ContactPersonOfBeneficiary : IContactPersonOfBeneficiary
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public ContactPersonOfBeneficiary(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // The test is exact type equality, so subclasses of Connection and every other IEntity
            // skip all four rules and get a result with no errors.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // StopOnFirstFailure only halts later checks within the same rule, and each rule
                // here holds a single Must. The four rules therefore run separately, and each
                // failing one adds its own message.
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                .Must(IsLoginUser).WithMessage("You are not LoggedIn user");
                RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure)
                .Must(IsParentEntityExist).WithMessage("Parent entity does not exist for this id");
                RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure)
                .Must(IsChildEntityExist).WithMessage("Child entity does not exist for this id");
                RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure)
                .Must(NotSameId).WithMessage("Parent and child id are same");
            });
        }

        /// <summary>
        /// Ignores both arguments, including the child id the rule is attached to. It passes only
        /// when the site token's UserId is non-null.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        private bool IsParentEntityExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            // The parent id is looked up under the name "Beneficiary", and a null result fails the
            // rule. The cast runs before the null test, so a non-null item of another type throws
            // instead of failing.
            var parent = (Beneficiary)this.validationRepository.GetFullItemById(connection.ParentEntityID, "Beneficiary", typeof(Beneficiary));
            return parent != null;
        }

        private bool IsChildEntityExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            var child = (ContactPerson)this.validationRepository.GetFullItemById(connection.ChildEntityID, "ContactPerson", typeof(ContactPerson));
            return child != null;
        }

        private bool NotSameId(IEntity arg1)
        {
            var connection = arg1 as Connection;
            // Fails a self-link, for example a Connection whose parent and child ids are both the
            // same value.
            return connection.ParentEntityID != connection.ChildEntityID;
        }

        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            // Logging happens before validation, so an entry is written even for entities that the
            // rules skip.
            ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                {entity.GetVariableName(() => entity), entity },
                {siteToken.GetVariableName(() => siteToken), siteToken }
            },
            "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
