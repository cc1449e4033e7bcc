/*
 * Checks a Connection in four ways: its tag array is non-empty, its tags include "User-Of-NWP",
 * its parent ID names an existing NetworkPartner or Customer, and its child ID names an existing
 * User. The constructor registers these rules inside a When guard, and IsSatisfiedby runs Validate
 * over them, returning every failure collected. An entity of any other runtime type gets no
 * failures from these rules.
 */
using System.Linq;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class UserOfNWPTagValidator : IUserOfNWPTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public UserOfNWPTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // The guard compares exact runtime types, so a subclass of Connection skips every rule
            // here; the casts inside the rules depend on this guard.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection) model).Tags)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeOfPositiveLength)
                    .WithMessage("Must have at least one tag");

                // Rules run independently, so null or empty tags fail this rule as well as the
                // length rule, giving two messages.
                RuleFor(model => ((Connection)model).Tags)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(ObligeAccepedTags)
                    .WithMessage("Tag must be valid");

                RuleFor(model => ((Connection) model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeAnExistingNetworkPartnerOrCustomer)
                    .WithMessage("NetworkPartner or Customer Must Exist");

                RuleFor(model => ((Connection) model).ChildEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeAnExistingUser)
                    .WithMessage("Child Must Exist");
            });
        }

        /// <summary>
        /// Looks up the same ID as both types and passes if either lookup returns an item; an ID
        /// found only as a Customer still passes.
        /// </summary>
        private bool BeAnExistingNetworkPartnerOrCustomer(string companyId)
        {
            var networkPartner = (NetworkPartner)validationRepository.GetFullItemById(companyId, "NetworkPartner", typeof(NetworkPartner));
            var customer = (Customer)validationRepository.GetFullItemById(companyId, "Customer", typeof(Customer));
            return networkPartner != null || customer != null;
        }

        private bool BeAnExistingUser(string userId)
        {
            var user = (User)validationRepository.GetFullItemById(userId, "User", typeof(User));
            return user != null;
        }


        private bool BeOfPositiveLength(string[] tags)
        {
            return tags != null && tags.Length > 0;
        }

        private bool ObligeAccepedTags(string[] tags)
        {
            // Needs one exact, case-sensitive match: {"User-Of-NWP", "X"} passes, while
            // {"user-of-nwp"} fails.
            return tags != null && tags.Any(t => "User-Of-NWP" == t);
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            return Validate(entity);
        }

    }
}
