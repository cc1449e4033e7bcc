/*
 * Validates UploadLegalDocument entities. The constructor registers one rule, and it applies only
 * when the entity's runtime type is exactly UploadLegalDocument. IsSatisfiedby writes an info log
 * with the entity and the site token, then returns the result of the inherited Validate. Any other
 * entity type meets no rules and comes back with no failures.
 */
using FluentValidation;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System.Collections.Generic;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using System.Reflection;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsUploadLegalDocument : IIsUploadLegalDocument
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public IsUploadLegalDocument(IValidationRepository validationRepository,
            IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // The exact GetType comparison, rather than a type test, leaves subclasses of
            // UploadLegalDocument outside this rule.
            When(model => model.GetType() == typeof(UploadLegalDocument), () => {
            

            RuleFor(model => (UploadLegalDocument)model)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsEntityyExist).WithMessage("Entity not exist");
          }
          );
        }

        /// <summary>
        /// Returns true for any argument, so the rule never records a failure.
        /// </summary>
        private bool IsEntityyExist(UploadLegalDocument arg)
        {
            return true;
        }


        /// <summary>
        /// Logging comes first, so each call is recorded whatever the entity type, and the
        /// validation result is passed back unchanged.
        /// </summary>
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod()
                                                    , new Dictionary<string, object> { { entity.GetVariableName(()=>entity) ,entity },
                                                                                     { siteToken.GetVariableName(()=>siteToken) , siteToken} }
                                                    ,"Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
