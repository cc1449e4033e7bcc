/*
 * Validates a proposed Connection that links a comment post (child) to the post it comments on
 * (parent). The constructor registers four rules that apply only when the entity's runtime type is
 * exactly Connection, so any other entity passes with no errors. IsSatisfiedby is the entry point:
 * it logs the call and runs every rule. Each rule queries the validation repository on its own, so
 * one call can fetch the same post more than once, and the site token supplies the current user
 * for the ownership check.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class CommentOfPostTagValidator : ICommentOfPostTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public CommentOfPostTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");
            // The guard compares GetType for equality rather than using 'is', so a subclass of
            // Connection gets none of these rules.
            this.When(model => model.GetType() == typeof(Connection), () =>
            {
                // StopOnFirstFailure only stops later checks within this one chain. Each chain
                // here has a single Must, so all four rules still run and every failing one adds
                // its own message.
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeAnExistingPost).WithMessage("Main Post Must exist with tag \"Post\"");

                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                         .Must(this.BeAnExistingPostWithCommentTag).WithMessage("Comment Post Must exist with tag \"Comment\"");

                // The two-argument Must overload passes the whole Connection plus the child ID,
                // and only the Connection is read.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeLoggedIn).WithMessage("Person Must Be logged in");

                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                     .Must(this.NotBeConnected).WithMessage("Connection already exists");
            });
        }
        private bool BeAnExistingPost(string parentEntityID)
        {
            Post post = this.validationRepository.GetFullItemById(parentEntityID, "Post", typeof(Post)) as Post;

            // A post that exists but has null Tags fails just as a missing post does.
            return post != null && post.Tags != null && post.Tags.Contains("Post");
        }
        /// <summary>
        /// The second rule calls this, so the value it receives is the connection's ChildEntityID.
        /// </summary>
        private bool BeAnExistingPostWithCommentTag(string parentEntityID)
        {
            Post post = this.validationRepository.GetFullItemById(parentEntityID, "Post", typeof(Post)) as Post;

            return post != null && post.Tags != null && post.Tags.Contains("Comment");
        }
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            // Inside the When guard this cast always yields a Connection.
            var connection = arg1 as Connection;
            // The rule fails with "Connection already exists" when the repository reports a link
            // between the same names and IDs that carries the Comment-Of-Post tag.
            return !this.validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new string[] { "Comment-Of-Post" });
        }
        private bool BeLoggedIn(IEntity arg1, string arg)
        {
            var connection = arg1 as Connection;
            var post = this.validationRepository.GetFullItemById(connection.ChildEntityID, "Post", typeof(Post)) as Post;

            // The comment post itself must have been created by the site token's user. A missing
            // child post fails here as well as in the second rule, so it adds two messages.
            return post != null && post.CreatedBy.Equals(this.siteToken.UserId);
        }
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { nameof(entity), entity }, { nameof(this.siteToken), this.siteToken } }, "Executed,Checking Sitetoken...!!!");

            // Validate collects failures into the result instead of throwing, so callers read
            // IsValid and the messages.
            return this.Validate(entity);
        }

    }
}
