/*
 * Guards a NetworkPartner against edits. NumberOfCustomers and TotalProductionInCHF must equal the
 * values already stored under the same ItemId, and Name, Description and Logo must be non-empty.
 * The rules apply only when the runtime type is exactly NetworkPartner; other entities return an
 * empty, valid result. All five rules run independently, and each comparison rule makes its own
 * repository lookup, so one validation calls GetFullItemById twice. IsSatisfiedby logs the entity
 * and site token, then returns the outcome of the base validation.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System.Collections.Generic;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsNetworkPartner : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public IsNetworkPartner(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // An exact type comparison, so a subclass of NetworkPartner skips every rule below.
            When(model => model.GetType() == typeof(NetworkPartner), () =>
            {

                // For example, if the stored record has 12 customers, an incoming value of 12
                // passes and 13 fails with this message.
                RuleFor(model => ((NetworkPartner)model).NumberOfCustomers).Cascade(CascadeMode.Stop).Must(IsChangeNumberOfCustomer).WithMessage("Number of customer should not be changed.");
                RuleFor(model => ((NetworkPartner)model).TotalProductionInCHF).Cascade(CascadeMode.Stop).Must(IsChangeTotalProduction).WithMessage("Total Production should not be changed.");
                RuleFor(model => ((NetworkPartner)model).Name).Cascade(CascadeMode.Stop).Must(IsNetworkPartnerNameValid).WithMessage("Name should not be Empty");
                RuleFor(model => ((NetworkPartner)model).Description).Cascade(CascadeMode.Stop).Must(IsDescriptionValid).WithMessage("Description should not be Empty");
                RuleFor(model => ((NetworkPartner)model).Logo).Cascade(CascadeMode.Stop).Must(IsLogoValid).WithMessage("Logo should not be Empty");

            });
        }
        /// <summary>
        /// Reloads the stored NetworkPartner by ItemId and compares its TotalProductionInCHF with
        /// the incoming value using exact double equality. For example, 1500.0 against 1500.0
        /// passes, while 1500.0 against 1500.01 fails.
        /// </summary>
        private bool IsChangeTotalProduction(IEntity arg1, double arg)
        {
            NetworkPartner networkpartner = arg1 as NetworkPartner;
           NetworkPartner networkpartnerInDB = (NetworkPartner)validationRepository.GetFullItemById(networkpartner.ItemId, "NetworkPartner", typeof(NetworkPartner));
            // A missing stored record fails the rule and yields a validation error.
            return networkpartnerInDB != null && networkpartnerInDB.TotalProductionInCHF == arg;
        }
        /// <summary>
        /// Reloads the stored NetworkPartner by ItemId and passes only if it exists and its
        /// NumberOfCustomers equals the incoming value.
        /// </summary>
        private bool IsChangeNumberOfCustomer(IEntity arg1, int arg)
        {
            NetworkPartner networkpartner = arg1 as NetworkPartner;
            NetworkPartner networkpartnerInDB = (NetworkPartner)validationRepository.GetFullItemById(networkpartner.ItemId, "NetworkPartner", typeof(NetworkPartner));
            return networkpartnerInDB != null && networkpartnerInDB.NumberOfCustomers == arg;
        }
        /// <summary>
        /// Rejects null and "", but a whitespace-only value such as " " passes. Description and
        /// Name below follow the same rule.
        /// </summary>
        private bool IsLogoValid(string arg)
        {
            return !string.IsNullOrEmpty(arg);
        }
        private bool IsDescriptionValid(string arg)
        {
            return !string.IsNullOrEmpty(arg);
        }
        private bool IsNetworkPartnerNameValid(string arg)
        {
            return !string.IsNullOrEmpty(arg);
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new System.Collections.Generic.Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
