/*
 * Validates a proposed Connection that puts a business file into a user's cart, with the user as
 * parent and the business file as child. Five rules, registered in the constructor, apply only
 * when the entity's runtime type is exactly Connection. They check that the user exists and that
 * the business file exists with the Business-File tag. They also check that the parent ID is the
 * site token's user, that a File is linked under Business-File-Of-File, and that no
 * File-In-User-Cart link already joins the pair. IsSatisfiedby logs the call and runs all the
 * rules.
 */
using System;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class FileInUserCartTagValidator : IFileInUserCartTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public FileInUserCartTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");
            // This is an exact type match, so subclasses of Connection get no rules and validate
            // as valid.
            this.When(model => model.GetType() == typeof(Connection), () =>
            {
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeAnExistingUser).WithMessage("User Must exist");

                // Each rule below is independent, so one bad connection can collect several
                // messages.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeAnExistingBusinessFile).WithMessage("BusinessFile Must exist with tag \"Business-File\"");

                // This rule is attached to ChildEntityID, so its failure is reported under that
                // property, although the check itself compares the parent ID.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeLoggedIn).WithMessage("User Must Be logged in");

                // This rule is attached to ParentEntityID, but HaveACorresPondingFile reads the
                // child ID from the Connection and ignores the value passed in.
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.HaveACorresPondingFile).WithMessage("Business file does not have a corresponding file with tag \"Business-File-Of-File\"");

                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                     .Must(this.NotBeConnected).WithMessage("Connection already exists");
            });
        }

        private bool BeAnExistingBusinessFile(string childEntityID)
        {
            var businessFile = this.validationRepository.GetFullItemById(childEntityID, "BusinessFile", typeof(BusinessFile)) as BusinessFile;

            // For example, a business file tagged Business-File passes, while a missing one or one
            // with null Tags fails with the Business-File message.
            return businessFile != null && businessFile.Tags != null && businessFile.Tags.Contains("Business-File");
        }
        private bool BeAnExistingUser(string parentEntityID)
        {
            // Only existence matters here; none of the User's fields are read.
            return this.validationRepository.GetFullItemById(parentEntityID, "User", typeof(User)) != null;
        }
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            // The rule fails when the repository reports a link between the same names and IDs
            // that carries the File-In-User-Cart tag.
            return !this.validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new string[] { "File-In-User-Cart" });
        }
        private bool BeLoggedIn(IEntity arg1, string arg)
        {
            var connection = arg1 as Connection;
            // This check compares IDs directly, with no repository call. For example,
            // ParentEntityID "u1" with token UserId "u1" passes, while "u2" fails with "User Must
            // Be logged in". A null parent ID or non-Connection entity returns false rather than
            // throwing.
            return connection != null && connection.ParentEntityID != null && connection.ParentEntityID.Equals(this.siteToken.UserId);
        }
        private bool HaveACorresPondingFile(IEntity entity, string postId)
        {
            Connection connection = entity as Connection;

            // The call passes the entity names BusinessFile and File, the child ID and the
            // Business-File-Of-File tag to HasAParent, and the rule passes only when it returns
            // true.
            return this.validationRepository.HasAParent("BusinessFile", connection.ChildEntityID, "File", new string[] { "Business-File-Of-File" });
        }
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { nameof(entity), entity }, { nameof(this.siteToken), this.siteToken } }, "Executed,Checking Sitetoken...!!!");

            // The result aggregates the messages of every failed rule.
            return this.Validate(entity);
        }

    }
}
