/*
 * Checks a Connection whose parent is a GenericCategory and whose child is stored under the
 * Product type. The constructor registers three FluentValidation rules, and IsSatisfiedby logs the
 * entity and site token and then runs them. The rules share the injected site token and validation
 * repository. Each runs independently, so a connection failing several checks reports every
 * matching message.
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
    public class NewsOfGenericCategory : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public NewsOfGenericCategory(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // Exact type equality means only a plain Connection is validated. Any other entity
            // returns a result with no errors.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // The ChildEntityID value reaches the predicate as its second argument but is not
                // read. Only the site token decides this rule.
                RuleFor(model => ((Connection)model).ChildEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(IsLoginUser)
                .WithMessage("You are not LoggedIn user");

                // With an unknown category id and a known product id, only this rule fails, plus
                // the login rule if the token has no user id.
                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(ParentCategoryExist)
                .WithMessage("There is no Category for this parent id");

                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(ChildNewsExist)
                .WithMessage("There is no News for this child id");
            });
        }
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }
        private bool ParentCategoryExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            // Existence means a non-null result for the parent id looked up under the
            // GenericCategory name.
            GenericCategory category = (GenericCategory)validationRepository.GetFullItemById(connection.ParentEntityID, "GenericCategory", typeof(GenericCategory));
            return category != null;
        }
        private bool ChildNewsExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            // The child is looked up under the Product name and cast to Product. A null result
            // fails the rule.
            Product news = (Product)validationRepository.GetFullItemById(connection.ChildEntityID, "Product", typeof(Product));
            return news != null;
        }
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // Logging happens first, so the entry is written even when the rules then report
            // errors.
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
