/*
 * Accepts every entity without checking anything: IsSatisfiedby writes an info log of the entity
 * and site token and returns a result with no errors. The constructor stores its dependencies and
 * logs whether a repository was supplied. No rules are registered, and the inherited Validate is
 * never called.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    /// <summary>
    /// Performs no checks; every entity is valid
    /// </summary>
    public class DebugModeValidator : IThreadForRecipientTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public DebugModeValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(GetType(),
                System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                            {"validationRepository-not-null",validationRepository!=null}
                },
                "");
        }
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
            // A freshly constructed ValidationResult has an empty error list, so it reports valid
            // for any entity passed in.
            return new ValidationResult();
        }

    }
}
