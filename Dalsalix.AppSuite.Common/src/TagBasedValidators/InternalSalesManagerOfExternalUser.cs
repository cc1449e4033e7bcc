/*
 * Checks a Connection for this tag. The site token must carry a user id, and both the child and
 * parent ids must resolve to Person records through the validation repository. The constructor
 * registers the three rules inside a When block, and IsSatisfiedby logs the entity and token
 * before base.Validate runs them.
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
    public class InternalSalesManagerOfExternalUser : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public InternalSalesManagerOfExternalUser(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;

            When(model => model.GetType() == typeof(Connection), () =>
            {
                // ParentEntityID only anchors this rule, and its value is ignored. Each RuleFor
                // holds one Must, so StopOnFirstFailure never skips the other rules. A missing
                // user id still leads to both lookups.
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must((model, ProductInElement, context) => IsLoginUser(model, ProductInElement))
                    .WithMessage("You are not LoggedIn user");

                RuleFor(model => ((Connection)model).ChildEntityID)
                   .Cascade(CascadeMode.StopOnFirstFailure)
                   .Must((model, productInElement, context) => ChildExist(model, productInElement))
                   .WithMessage("External User Must exist");

                RuleFor(model => ((Connection)model).ParentEntityID)
                   .Cascade(CascadeMode.StopOnFirstFailure)
                   .Must((model, productInElement, context) => ParentExist(model, productInElement))
                   .WithMessage("Internal Sales Manager Must exist");
            });
        }



        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // Neither argument is read. Only the injected token decides the result.
            return siteToken.UserId != null;
        }

        private bool ChildExist(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            // A null lookup for type "Person" fails the rule. A non-null result is cast to Person.
            Person person = (Person)this.validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));
            return person != null;
        }

        private bool ParentExist(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            // The parent is checked the same way but independently of the child, so two missing
            // ids give two separate errors.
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
            // The log is written first, so every call is logged even when the entity is not a
            // Connection and no rule applies.
            return base.Validate(entity);
        }
    }
}
