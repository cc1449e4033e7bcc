/*
 * Checks that an InvestmentBond entity has a non-blank ItemId before it is saved, and reports the
 * message key "BONDS.VALIDATORS.ITEM_ID" when it does not. The constructor registers the rule with
 * FluentValidation's When and RuleFor. IsSatisfiedby logs the entity and the site token and then
 * runs the registered rules. The rule applies only when the runtime type is exactly
 * InvestmentBond, so other entities and subclasses pass unchecked.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.LorraNo
{
    public class IsInvestmentBondForSave : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public IsInvestmentBondForSave(IValidationRepository validationRepository,
                                                    IECAPLogger ecapLogger,
                                                    ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // StopOnFirstFailure stops the chain after the first failing check on ItemId.
            this.When(model => model.GetType() == typeof(InvestmentBond),
                () => this.RuleFor(model => ((InvestmentBond)model).ItemId).Cascade(CascadeMode.StopOnFirstFailure).Must(this.HasItemId).WithMessage("BONDS.VALIDATORS.ITEM_ID"));
        }

        /// <summary>
        /// A null, empty or all-whitespace ItemId fails.
        /// </summary>
        private bool HasItemId(string itemId) => !string.IsNullOrWhiteSpace(itemId);

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            // The result holds any failure produced by the ItemId rule; for other entity types it
            // is valid.
            return base.Validate(entity);
        }
    }
}
