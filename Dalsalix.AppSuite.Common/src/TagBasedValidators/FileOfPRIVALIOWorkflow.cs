/*
 * Applies two checks to Connection records only. The site token must carry a user id, and the
 * repository must return a File for the connection's ChildEntityID. IsSatisfiedby logs the entity
 * and token, then runs both rules through Validate. Any other entity type matches neither rule
 * registered here.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using System.Reflection;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class FileOfPRIVALIOWorkflow : IFileOfPRIVALIOWorkflow
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public FileOfPRIVALIOWorkflow(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // ChildEntityID only labels where the failure is reported; the login predicate
                // never reads its value.
                RuleFor(model => ((Connection)model).ChildEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsLoginUser).WithMessage("You are not LoggedIn user");

                // Cascade mode is per rule, so this rule still runs when the login rule fails, and
                // the result can carry both messages.
                RuleFor(model => ((Connection)model))
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(FileExist).WithMessage("There is no file for this file id");
            });
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        /// <summary>
        /// Reached only for Connection records because of the When guard, so the as-cast is
        /// non-null here. A null repository result fails the rule, and a non-null object of another
        /// type makes the explicit cast throw.
        /// </summary>
        private bool FileExist(IEntity arg1)
        {
            var connect = arg1 as Connection;
            var file = (File) validationRepository.GetFullItemById(connect.ChildEntityID, "File", typeof (File));
            return file != null;
        }
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
