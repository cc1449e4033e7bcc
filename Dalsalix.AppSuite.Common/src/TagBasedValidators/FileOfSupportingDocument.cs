/*
 * Takes a Connection whose ChildEntityID should point at a stored File. It rejects the record if
 * the site token holds no user id, or if the repository finds nothing under that id for the File
 * type. Validation runs through IsSatisfiedby, which writes an info log holding the entity and
 * token before calling Validate. Entities that are not exactly a Connection meet no rule defined
 * here.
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
    /// <summary>
    /// For Connection records, checks that a user is signed in and runs a file-existence
    /// rule.
    /// </summary>
    public class FileOfSupportingDocument : IFileOfSupportingDocument
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public FileOfSupportingDocument(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            When(model => model.GetType() == typeof(Connection), () =>
            {
                // The rule is keyed to ChildEntityID for reporting only; the predicate checks the
                // token's UserId, read at validation time.
                RuleFor(model => ((Connection)model).ChildEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsLoginUser).WithMessage("You are not LoggedIn user");

                // A separate rule with its own cascade, so a missing login does not skip the file
                // lookup; both failures may be returned together.
                RuleFor(model => ((Connection)model))
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(FileExist).WithMessage("There is no file for this child id");
            });
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        /// <summary>
        /// Looks up ChildEntityID under the "File" name with typeof(File); a null result means the
        /// check fails, and any non-File object makes the cast throw.
        /// </summary>
        private bool FileExist(IEntity arg1)
        {
            var connect = arg1 as Connection;
            var file = (File)validationRepository.GetFullItemById(connect.ChildEntityID, "File", typeof(File));
            return file != null;
        }

        /// <summary>
        /// Logging comes before validation, so it is recorded even when the rules fail.
        /// </summary>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
