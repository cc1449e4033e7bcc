/*
 * Checks a Connection that links a file tagged "Is-An-Audio" to a business file tagged
 * "Business-File". The constructor registers four rules under one When guard, so they run only
 * when the entity's runtime type is exactly Connection and are skipped for any other entity. Each
 * rule calls a private predicate that loads the referenced record or queries existing connections
 * through the validation repository. IsSatisfiedby logs the entity and site token, then runs the
 * rules and returns one result that may hold several failure messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class AudioConnectorTagValidator : IAudioConnectorTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public AudioConnectorTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // Logs only whether the repository was supplied, not the repository itself.
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");
            // Because the guard compares with GetType() and not with a type test, subclasses of
            // Connection skip these rules, and the casts inside them always see a Connection.
            When((model => model.GetType() == typeof(Connection)), () =>
            {
                // Each check is its own RuleFor, so all four run even after an earlier one fails,
                // and one bad connection can yield up to four messages.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Continue).Must(BeAnExistingFile).WithMessage("File Must exist with \"Audio\" Tag");
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.Continue).Must(BeAnExistingBusinessFile).WithMessage("BusinessFile Must exist with tag \"Business-File\"");
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.Continue).Must(HaveCorrespondingTags).WithMessage("Connection should contain \"Business-File\" or \"Purchased-File-Of-File\" Tag");
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Continue).Must(NotBeConnected).WithMessage("Connection already exists");
            });
        }

        /// <summary>
        /// Passes only when the connection's own Tags include "Business-File-Of-File" or
        /// "Purchased-File-Of-File". A null Tags fails the rule.
        /// </summary>
        private bool HaveCorrespondingTags(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            if (connection != null && connection.Tags != null && (connection.Tags.Contains("Business-File-Of-File") || connection.Tags.Contains("Purchased-File-Of-File")))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Loads the parent ID as a File and passes only if the record exists and its Tags include
        /// "Is-An-Audio". A missing record or null Tags fails the rule.
        /// </summary>
        private bool BeAnExistingFile(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var file = (File)validationRepository.GetFullItemById(connection.ParentEntityID, "File", typeof(File));
            if (file != null && file.Tags != null && file.Tags.Contains("Is-An-Audio"))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Runs the same lookup on the child ID as a BusinessFile and passes only when the record
        /// exists and carries the "Business-File" tag.
        /// </summary>
        private bool BeAnExistingBusinessFile(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var businessFile = (BusinessFile)validationRepository.GetFullItemById(connection.ChildEntityID, "BusinessFile", typeof(BusinessFile));
            if (businessFile != null && businessFile.Tags != null &&businessFile.Tags.Contains("Business-File"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fails when the repository already holds a connection between this parent and child,
        /// matched by entity name and ID, that is tagged "Business-File-Of-File".
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            return !validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new[] { "Business-File-Of-File" });
        }

        /// <summary>
        /// Logs the entity and site token, keyed by their variable names, then returns Validate's
        /// result, which holds one error for each rule that failed.
        /// </summary>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, 
                                                                                                                          { siteToken.GetVariableName(() => siteToken), siteToken } },
                                                                                                                           "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
