/*
 * Validates a Connection whose child and parent ids must both name existing Person records, and
 * requires the site token to hold a user id. The rules are registered once in the constructor
 * under a When guard that compares the runtime type exactly with Connection. Other entities,
 * subclasses included, come back with no errors.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class InternalSalesManagerOfInternalUser : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public InternalSalesManagerOfInternalUser(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;

            When(model => model.GetType() == typeof(Connection), () =>
            {
                // The rule reads ParentEntityID but never inspects it, and it fails only when
                // siteToken.UserId is null. Cascade mode applies per rule, so the child and parent
                // rules still run after this one fails.
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must((model, ProductInElement, context) => IsLoginUser(model, ProductInElement))
                    .WithMessage("You are not LoggedIn user");

                RuleFor(model => ((Connection)model).ChildEntityID)
                   .Cascade(CascadeMode.StopOnFirstFailure)
                   .Must((model, productInElement, context) => ChildExist(model, productInElement))
                   .WithMessage("Internal User Must exist");

                RuleFor(model => ((Connection)model).ParentEntityID)
                   .Cascade(CascadeMode.StopOnFirstFailure)
                   .Must((model, productInElement, context) => ParentExist(model, productInElement))
                   .WithMessage("Internal Sales Manager Must exist");
            });
        }



        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // The entity and property value are ignored, so the same token yields the same outcome
            // for every Connection.
            return siteToken.UserId != null;
        }

        private bool ChildExist(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            // The child lookup asks the repository for a "Person". A null result fails the
            // internal-user rule.
            Person person = (Person)this.validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));
            return person != null;
        }

        private bool ParentExist(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            // A null parent lookup adds the sales-manager error, whatever the child rule returned.
            Person person = (Person)this.validationRepository.GetFullItemById(connection.ParentEntityID, "Person", typeof(Person));
            return person != null;
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                { ExtensionMethods.GetVariableName(entity, () => entity), entity },
                { ExtensionMethods.GetVariableName(siteToken, () => siteToken), siteToken }
            }, "Executed,Checking Sitetoken...!!!");
            // base.Validate runs the registered rules and returns their collected failures. For a
            // non-Connection entity that list is empty.
            return base.Validate(entity);
        }
    }
}
