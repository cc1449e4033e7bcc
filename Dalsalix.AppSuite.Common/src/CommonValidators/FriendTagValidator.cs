/*
 * Logs the entity and the injected site token on every check and returns an empty FluentValidation
 * result. The constructor stores the repository, logger and site token, then logs whether a
 * repository was supplied.
 */
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using System.Web;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public class FriendTagValidator : IFriendTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public FriendTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken) // NOSONAR
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // Logs a boolean keyed by the parameter name plus a suffix, not the repository object
            // itself.
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                {nameof(validationRepository) + "-not-null", validationRepository!=null}
            }, string.Empty);
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                {nameof(entity),entity},
                {nameof(siteToken),siteToken}
            }, $"Executed,Checking Sitetoken...!!!");
            // A new ValidationResult has no failures, so its IsValid is true whatever the entity
            // holds.
            return new ValidationResult();
        }
    }
}
