/*
 * Validates a Connection entity with a single FluentValidation rule: the current site token must
 * hold a user id. Construction logs whether a repository was supplied, though no rule reads the
 * repository. IsSatisfiedby logs the entity and site token, then runs the rule through Validate.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.Template
{
    /// <summary>
    /// Write a tag-based validator specific for Template service in "Template" dll project
    /// The validator class should be named using convention of this class, for example,
    /// "{ValidatorEntityType}IsCoolForAsia.cs"
    /// </summary>
    /// <example>Eg. IsUserCoolForAsia.cs, IsCustomPageCoolForEurope.cs, IsPlantCoolForUsa.cs</example>
    public class IsASLPCDocumentForAllFiles : IIsASLPCDocumentForAllFiles
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public IsASLPCDocumentForAllFiles(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // Records only a flag for whether validationRepository was passed as null, not the
            // repository itself, and the message is empty.
            this.ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {"validationRepository-not-null", validationRepository != null},

                }, "");

            // Exact type match: entities of any other runtime type, including Connection
            // subclasses, get no rule and validate as success.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                     .Must(IsLoginUser).WithMessage("You are not LoggedIn user");
            });
        }

        /// <summary>
        /// Both arguments are ignored, so a Connection fails only when siteToken.UserId is null.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }


        /// <summary>
        /// Logging happens before validation, so an entry is written on every call whatever the
        /// outcome.
        /// </summary>
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {entity.GetVariableName(() => entity), entity},
                    {siteToken.GetVariableName(() => siteToken), siteToken}
                }, "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
