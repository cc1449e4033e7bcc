/*
 * Checks a Connection that links a ContactDetail parent to a ContactPerson child. Its rules are
 * registered in the constructor and apply only when the runtime type is exactly Connection. They
 * require a logged-in user on the site token, require both ids to load through the validation
 * repository, and reject a connection whose parent and child ids are equal. IsSatisfiedby logs the
 * entity and site token, then validates and returns the result.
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
    public class ContactPersonOfContactDetail : IContactPersonOfContactDetail
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public ContactPersonOfContactDetail(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // Only an exact Connection runs these rules. Any other entity type, including a
            // derived type, passes with an empty error list.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // Each rule carries one Must, so its cascade setting has nothing to stop within
                // the rule, and separate failing rules each report their own message.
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
        /// Does not look at the entity or the child id value. The rule fails only when the site
        /// token has a null UserId.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        private bool IsParentEntityExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            // The parent is fetched as a "ContactDetail". A null lookup fails the rule, while a
            // non-null item of a different type makes the cast throw.
            var parent = (ContactDetail)this.validationRepository.GetFullItemById(connection.ParentEntityID, "ContactDetail", typeof(ContactDetail));
            return parent != null;
        }

        private bool IsChildEntityExist(IEntity arg1)
        {
            var connection = arg1 as Connection;
            // The child id must resolve to a "ContactPerson" item, or the rule reports that the
            // child entity does not exist.
            var child = (ContactPerson)this.validationRepository.GetFullItemById(connection.ChildEntityID, "ContactPerson", typeof(ContactPerson));
            return child != null;
        }

        private bool NotSameId(IEntity arg1)
        {
            var connection = arg1 as Connection;
            return connection.ParentEntityID != connection.ChildEntityID;
        }

        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            // The entity and site token are logged under their variable names before any rule
            // runs.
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
