/*
 * Registers one rule for entities whose runtime type is exactly Person. The rule's predicate,
 * FakeTrue, returns true for every input, so validating any Person, or any other entity, gives a
 * valid result. IsSatisfiedby runs the registered rules without logging first.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
namespace Dalsalix.AppSuite.Common.TagBasedValidators.LorraNo
{
    public class TemporaryProfileUpdateRequest : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public TemporaryProfileUpdateRequest(IValidationRepository validationRepository,
                                                    IECAPLogger ecapLogger,
                                                    ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            this.When(model => model.GetType() == typeof(Person),
                () => this.RuleFor(model => ((Person)model)).Cascade(CascadeMode.StopOnFirstFailure).Must(this.FakeTrue).WithMessage("Not a temporary profile")
            );
        }

        /// <summary>
        /// Ignores its argument and returns true, so the "Not a temporary profile" rule passes for
        /// every Person.
        /// </summary>
        private bool FakeTrue(IEntity entity)
        {
            return true;
        }
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            return base.Validate(entity);
        }
    }
}
