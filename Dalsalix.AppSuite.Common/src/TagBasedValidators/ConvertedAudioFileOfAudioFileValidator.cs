/*
 * Validates a Connection that links an uploaded audio File (parent) to a converted audio File
 * (child). Both IDs must load from the validation repository as Files carrying the "File" and
 * "Is-An-Audio" tags, and the pair must not already be joined by a connection tagged
 * "Conv-Audio-File-Of-Audio-File". The constructor registers the rules, and IsSatisfiedby logs its
 * input and then runs them through the inherited Validate. Each rule queries the repository again;
 * nothing is kept between calls.
 */
using System;
using System.Linq;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Logger;
using System.Reflection;
using System.Collections.Generic;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Common.Repositories;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{

    public class ConvertedAudioFileOfAudioFileValidator : IConvertedAudioFileOfAudioFileValidator
    {
        private readonly IValidationRepository validationRepository;

        /// <summary>
        /// Used for the construction log line and for the log line in IsSatisfiedby.
        /// </summary>
        private readonly IECAPLogger ecapLogger;

        /// <summary>
        /// Read by IsSatisfiedby for logging and by CreatedByLoggedInUser for the user comparison.
        /// </summary>
        private readonly ISiteToken siteToken;
        

        public ConvertedAudioFileOfAudioFileValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {

            this.validationRepository = validationRepository;

            this.ecapLogger = ecapLogger;

            this.siteToken = siteToken;


            // This runs before any rule is registered, so the log records only whether a
            // repository was injected.
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");

            // The match is on the exact runtime type, so a type derived from Connection skips all
            // three rules and passes with no errors.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // Each chain has a single Must, so StopOnFirstFailure does not stop the later
                // rules. A Connection that fails every check gets three separate errors.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(UploadedAudioFileExists).WithMessage("Uploaded File Must exist");

                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(ConvertedAudioFileExists).WithMessage("Converted File Must exist");

                // This rule is keyed on ParentEntityID, but NotBeConnected reads both ends and
                // both entity names from the root Connection.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(NotBeConnected).WithMessage("Connection already exists");

            });
        }

        /// <summary>
        /// arg1 is the whole entity being validated and arg2 is the property value. The cast is
        /// safe only because the When guard admits Connection alone.
        /// </summary>
        private bool UploadedAudioFileExists(IEntity arg1, string arg2)
        {
            Connection conn = (Connection)arg1;
            File file = (File)this.validationRepository.GetFullItemById(conn.ParentEntityID, "File", typeof(File));
            // Returns false when the parent ID does not resolve, or when either tag is missing
            // from the loaded File.
            return file != null && file.Tags.Contains("File") && file.Tags.Contains("Is-An-Audio");
        }

        private bool ConvertedAudioFileExists(IEntity arg1, string arg2)
        {
            Connection conn = (Connection)arg1;
            File file = (File)this.validationRepository.GetFullItemById(conn.ChildEntityID, "File", typeof(File));
            // Same test as UploadedAudioFileExists, applied to ChildEntityID.
            return file != null && file.Tags.Contains("File") && file.Tags.Contains("Is-An-Audio");
        }

        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            Connection conn = (Connection)arg1;
            var tags = new string[] { "Conv-Audio-File-Of-Audio-File" };
            // The repository is asked about this parent/child order and this single tag. A match
            // makes the rule fail with "Connection already exists".
            return !this.validationRepository.IsConnectionWithTagsExists(conn.ParentEntityName, conn.ParentEntityID, conn.ChildEntityName, conn.ChildEntityID, tags);
        }

        private bool CreatedByLoggedInUser(IEntity arg1, string arg2)
        {
            Connection conn = (Connection)arg1;
            File file = (File)this.validationRepository.GetFullItemById(conn.ParentEntityID, "File", typeof(File));
            File file2 = (File)this.validationRepository.GetFullItemById(conn.ChildEntityID, "File", typeof(File));
            // Returns true only when both Files load and each one's CreatedBy equals the site
            // token's UserId. A null file on either side gives false.
            return (file != null && file.CreatedBy == this.siteToken.UserId && file2 != null && file2.CreatedBy == this.siteToken.UserId);
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), this.siteToken } }, "Executed,Checking Sitetoken...!!!");

            return base.Validate(entity);
        }
    }

}
