/*
 * Validates a Connection that attaches a File as its child entity: the caller must be logged in
 * and the child ID must resolve to a File. The constructor stores its dependencies and registers
 * two rules that apply only when the entity's runtime type is exactly Connection. IsSatisfiedby
 * logs the entity and site token before running them.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.Template
{
    /// <summary>
    /// Abstract type with no members of its own that FileOfWorkflowEntity derives from.
    /// </summary>
    public abstract class IFileOfWrokflowEntity : ITagSpecificValidator
    {

    }
    public class FileOfWorkflowEntity : IFileOfWrokflowEntity
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public FileOfWorkflowEntity(IValidationRepository validationRepository, IECAPLogger ecapLogger
            , ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.When(x => x.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
                RuleFor(model => ((Connection)model)).Cascade(CascadeMode.StopOnFirstFailure).Must(FileExist).WithMessage("There is no file for this file id");
            });
        }

        /// <summary>
        /// Only checks that siteToken.UserId is not null; the entity and the ChildEntityID passed
        /// in as arg2 are ignored, so any logged-in user passes.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        /// <summary>
        /// Looks up the child ID as a "File" item; a missing file fails the rule rather than
        /// throwing.
        /// </summary>
        private bool FileExist(IEntity arg1)
        {
            var connectionEntity = arg1 as Connection;
            var file = (File)validationRepository.GetFullItemById(connectionEntity.ChildEntityID, "File", typeof(File));
            return file != null;
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return this.Validate(entity); ;
        }
    }
}
