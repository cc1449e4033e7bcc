/*
 * Validates ContactPerson entities with a single rule, and that rule runs only when the runtime
 * type is exactly ContactPerson. IsSatisfiedby logs the entity together with the site token, then
 * returns the result of this rule set.
 */
using FluentValidation;
using System.Collections.Generic;
using System.Reflection;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class ContactPersonOfDeclaration : IContactPersonOfDeclaration
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public ContactPersonOfDeclaration(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // Exact type matching means a subclass of ContactPerson, or any other entity, skips
            // the rule and returns no errors.
            When(model => model.GetType() == typeof(ContactPerson), () =>
            {
                // The lambda forwards the cast ContactPerson to IsEntityyExist. A false return
                // would add the message "Entity not exist".
                RuleFor(model => (ContactPerson)model).Cascade(CascadeMode.StopOnFirstFailure)
                .Must(x=>IsEntityyExist(x)).WithMessage("Entity not exist");
            });
        }

        private bool IsEntityyExist(ContactPerson arg)
        {
            return true;
        }

        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            // The info log is written before validation, with keys taken from the variable names
            // entity and siteToken.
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
