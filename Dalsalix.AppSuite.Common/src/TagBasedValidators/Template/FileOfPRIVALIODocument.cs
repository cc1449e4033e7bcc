/*
 * Checks a Connection entity with FluentValidation rules declared in the constructor. The current
 * site token must carry a user id, and the repository must return a File for the connection's
 * child id. IsSatisfiedby logs the entity and site token, then runs the rules through Validate, so
 * the rule methods read the injected fields only at validation time.
 */
using FluentValidation;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.Common.Repositories;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.Template
{
    /// <summary>
    /// Write a tag-based validator specific for Template service in "Template" dll project
    /// The validator class should be named using convention of this class, for example,
    /// "{ValidatorEntityType}IsCoolForAsia.cs"
    /// </summary>
    /// <example>Eg. IsUserCoolForAsia.cs, IsCustomPageCoolForEurope.cs, IsPlantCoolForUsa.cs</example>
    public class FileOfPRIVALIODocument : IFileOfPRIVALIODocument
    {

        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public FileOfPRIVALIODocument(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // The condition compares the exact runtime type, so a Connection subclass or any other
            // entity gets no rules and validates as success.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // This Must overload receives the whole model and the ParentEntityID value. Each
                // RuleFor is separate, so both failures can appear in one result.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                                   .Must(IsLoginUser).WithMessage("You are not LoggedIn user");

                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                                   .Must(FileExist).WithMessage("File Must exist");
            });
        }

        /// <summary>
        /// Both arguments are ignored; the result depends only on whether the site token holds a
        /// user id.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        /// <summary>
        /// The property value in arg2 is not used. The lookup key is connection.ChildEntityID under
        /// the "File" name, and the rule passes only when the repository returns an item.
        /// </summary>
        private bool FileExist(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var file = (File)validationRepository.GetFullItemById(connection.ChildEntityID, "File", typeof(File));
            return file != null;

        }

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
