/*
 * Registers one rule for entities whose runtime type is exactly Connection. Its predicate,
 * BeSatisfiedByBusiness, returns false unconditionally, so every Connection is rejected with the
 * message "Post Must exist". Entities of any other type skip the rule and validate with no errors.
 * IsSatisfiedby logs the entity and site token before returning the inherited Validate result.
 */
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using FluentValidation.Internal;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    /// <summary>
    /// Validates an entity of type Connection
    /// This is Disabled Now
    /// </summary>
    public class ThreadForRMTagValidator : IThreadForRMTagValidator
    {

        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public ThreadForRMTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(GetType(),
                System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {"validationRepository-not-null", validationRepository != null}
                },
                "");
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeSatisfiedByBusiness)
                    .WithMessage("Post Must exist");

            });

        }
        /// <summary>
        /// Ignores both arguments; the constant false makes the rule fail for every Connection,
        /// whatever its IDs or the repository contents.
        /// </summary>
        private bool BeSatisfiedByBusiness(IEntity arg1, string arg2)
        {
            return false;
        }

        /// <summary>
        /// The returned result holds one error for a Connection and none for other entity types.
        /// </summary>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(GetType(),
                System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {entity.GetVariableName(()=>entity),entity},
                    {siteToken.GetVariableName(()=>siteToken),siteToken}
                },
                "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
