/*
 * Checks a Connection that puts a business file into a user's wishlist: the parent ID is loaded as
 * a User and the child ID as a BusinessFile. Five rules run under an exact-type Connection guard.
 * Each rule calls a private predicate that either reads through the validation repository or
 * compares the parent with the site token's user. Together they require an existing user who is
 * the logged-in user, and a business file tagged "Business-File" that has a File parent through a
 * "Business-File-Of-File" connection. There must also be no "File-In-User-Wishlist" connection
 * between the two yet. IsSatisfiedby logs the input and returns the combined result.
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
    public class FileInUserWishlistTagValidator : IFileInUserWishlistTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public FileInUserWishlistTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");
            When((model => model.GetType() == typeof(Connection)), () =>
            {
                // The first two predicates take only the property value, so they see the bare ID
                // rather than the whole connection.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Continue).Must(BeAnExistingUser).WithMessage("User should be an existing one");
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.Continue).Must(BeAnExistingBusinessFile).WithMessage("BusinessFile Must exist with tag \"Business-File\"");
                // The predicate reads ParentEntityID from the connection, not the child ID that
                // this rule is attached to.
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.Continue).Must(BeLoggedIn).WithMessage("User Must Be logged in");
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Continue).Must(HaveACorresPondingFile).WithMessage("Business file does not have a corresponding file with tag \"Business-File-Of-File\"");
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Continue).Must(NotBeConnected).WithMessage("Connection already exists");
            });
        }

        /// <summary>
        /// Passes only for a record found under "BusinessFile" whose Tags contain "Business-File".
        /// </summary>
        private bool BeAnExistingBusinessFile(string childEntityID)
        {
            var businessFile = (BusinessFile)validationRepository.GetFullItemById(childEntityID, "BusinessFile", typeof(BusinessFile));
            if (businessFile != null && businessFile.Tags!=null && businessFile.Tags.Contains("Business-File"))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Existence alone is enough here: any non-null User record passes, with no tag check.
        /// </summary>
        private bool BeAnExistingUser(string parentEntityID)
        {
            var user = validationRepository.GetFullItemById(parentEntityID, "User", typeof(User));
            if (user != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fails if a "File-In-User-Wishlist" connection already joins this parent and child, so
        /// the same pair cannot be added twice.
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            return !validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new[] { "File-In-User-Wishlist" });
        }

        /// <summary>
        /// Passes only when the parent ID matches the user ID held by the site token.
        /// </summary>
        private bool BeLoggedIn(IEntity arg1, string arg)
        {
            var connection = arg1 as Connection;
            // Equals is case- and culture-sensitive, and a null ParentEntityID fails the rule.
            if (connection != null && connection.ParentEntityID != null && connection.ParentEntityID.Equals(siteToken.UserId))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Although it sits on a ParentEntityID rule, this asks whether the child business file has
        /// a File parent linked by a "Business-File-Of-File" connection.
        /// </summary>
        private bool HaveACorresPondingFile(IEntity entity, string postId)
        {
            var connection = entity as Connection;
            return validationRepository.HasAParent("BusinessFile", connection.ChildEntityID, "File", new[] { "Business-File-Of-File" });
        }


        /// <summary>
        /// Logs the entity and site token, then returns the result of all five rules.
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
