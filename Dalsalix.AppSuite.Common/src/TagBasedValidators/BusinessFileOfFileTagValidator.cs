/*
 * Checks a Connection whose parent must be a file tagged "File" and whose child must be a business
 * file tagged "Business-File". The connection also must not already exist with the
 * "Business-File-Of-File" tag. Three rules sit under one When guard that matches only an entity
 * whose runtime type is exactly Connection. Each rule calls a private predicate that reads through
 * the validation repository, and all three run, so their failures add up in one result.
 * IsSatisfiedby logs the input and site token, then returns that result.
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
    public class BusinessFileOfFileTagValidator : IBusinessFileOfFileTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public BusinessFileOfFileTagValidator(IValidationRepository validationRepository,IECAPLogger ecapLogger,ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            ecapLogger.CreateInfoLog(GetType(),MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { "validationRepository-not-null", validationRepository!=null } }, "");
            // An exact type match means subclasses of Connection skip these rules, and the casts
            // below always hold.
            When((model => model.GetType() == typeof(Connection)), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Continue).Must(BeAnExistingFile).WithMessage("File Must exist");
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.Continue).Must(BeAnExistingBusinessFile).WithMessage("BusinessFile Must exist with tag \"Business-File\"");
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Continue).Must(NotBeConnected).WithMessage("Connection already exists");
            });
        }

        /// <summary>
        /// Passes only if the parent ID loads as a File whose Tags include the plain "File" tag. A
        /// missing record or null Tags fails the rule.
        /// </summary>
        private bool BeAnExistingFile(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var file = (File)validationRepository.GetFullItemById(connection.ParentEntityID, "File", typeof(File));
            if (file != null && file.Tags != null && file.Tags.Contains("File"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Passes only if the child ID loads as a BusinessFile tagged "Business-File".
        /// </summary>
        private bool BeAnExistingBusinessFile(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var businessFile = (BusinessFile)validationRepository.GetFullItemById(connection.ChildEntityID, "BusinessFile", typeof(BusinessFile));
            if (businessFile != null && businessFile.Tags!=null && businessFile.Tags.Contains("Business-File"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fails when the repository already holds a connection between this parent and child,
        /// matched by name and ID, that is tagged "Business-File-Of-File".
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            return !validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new[] { "Business-File-Of-File" });
        }

        /// <summary>
        /// Logs the entity and site token, then returns Validate's result, with one error for each
        /// failed rule.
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
