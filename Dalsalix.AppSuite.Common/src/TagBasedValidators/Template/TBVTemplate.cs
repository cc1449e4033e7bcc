/*
 * Validates a Connection with five FluentValidation rules declared in the constructor. The parent
 * must be an existing User and the child a BusinessFile tagged "Business-File". The parent id must
 * equal the logged-in user's id, and HasAParent must find a "Business-File-Of-File" link for the
 * child. No connection tagged "File-In-User-Wishlist" may already exist. IsSatisfiedby logs, then
 * runs every rule through Validate.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Linq;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.Template
{
    /// <summary>
    /// Write a tag-based validator specific for Template service in "Template" dll project
    /// The validator class should be named using convention of this class, for example,
    /// "{ValidatorEntityType}IsCoolForAsia.cs"
    /// </summary>
    /// <example>Eg. IsUserCoolForAsia.cs, IsCustomPageCoolForEurope.cs, IsPlantCoolForUsa.cs</example>
    public class TBVTemplate : ITBVTemplate
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public TBVTemplate(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            this.ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {"validationRepository-not-null", validationRepository != null},

                }, "");

            // Only the exact Connection type gets these rules. The five RuleFor chains are
            // independent, so one failure does not stop the rest and several messages can come
            // back together.
            When(model => model.GetType() == typeof(Connection), () =>
                {
                    RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                                    .Must(BeAnExistingUser).WithMessage("User should be an existing one");

                    RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                                       .Must(BeAnExistingBusinessFile).WithMessage("BusinessFile Must exist with tag \"Business-File\"");

                    // This rule is attached to ChildEntityID, but BeLoggedIn ignores that value
                    // and compares the model's ParentEntityID with the site token's user id.
                    RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                                       .Must(BeLoggedIn).WithMessage("User Must Be logged in");

                    RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                                       .Must(HaveACorresPondingFile).WithMessage("Business file does not have a corresponding file with tag \"Business-File-Of-File\"");

                    RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                                       .Must(NotBeConnected).WithMessage("Connection already exists");
                });


        }

        /// <summary>
        /// Requires a non-null item whose Tags are non-null and contain "Business-File". The null
        /// checks make a missing item or missing tags fail instead of throwing.
        /// </summary>
        private bool BeAnExistingBusinessFile(string childEntityID)
        {
            var businessFile = (BusinessFile)validationRepository.GetFullItemById(childEntityID, "BusinessFile", typeof(BusinessFile));

            return businessFile != null && businessFile.Tags != null && businessFile.Tags.Contains("Business-File");
        }

        /// <summary>
        /// Passes whenever the repository returns any item for the id under the "User" name; the
        /// item is not inspected further.
        /// </summary>
        private bool BeAnExistingUser(string parentEntityID)
        {
            var user = validationRepository.GetFullItemById(parentEntityID, "User", typeof(Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.User));

            return user != null;
        }

        /// <summary>
        /// Passes only when the repository reports no connection with the same parent and child
        /// names and ids carrying the "File-In-User-Wishlist" tag; arg2 is unused.
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;

            return !validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new[] { "File-In-User-Wishlist" });
        }

        /// <summary>
        /// A null ParentEntityID fails;
        /// a null UserId simply fails.
        /// </summary>
        private bool BeLoggedIn(IEntity arg1, string arg)
        {
            // For example, parent "u1" against UserId "u1" passes and "u1" against "u2" fails; a
            // model that is not a Connection also fails.
            var connection = arg1 as Connection;

            return connection != null && connection.ParentEntityID != null && connection.ParentEntityID.Equals(this.siteToken.UserId);
        }

        /// <summary>
        /// postId receives the ParentEntityID value and is unused. The check passes the child id
        /// with "BusinessFile" and "File" as names and "Business-File-Of-File" as the tag.
        /// </summary>
        private bool HaveACorresPondingFile(IEntity entity, string postId)
        {
            var inputConnection = entity as Connection;
            return validationRepository.HasAParent("BusinessFile", inputConnection.ChildEntityID, "File", new[] { "Business-File-Of-File" });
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
