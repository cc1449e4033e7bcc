/*
 * Checks a Connection whose parent ID names a post and whose child ID names a person before it is
 * accepted as a comment-owner link. The constructor registers five rules inside a When block, so
 * they run only when the entity's runtime type is exactly Connection; any other entity, subclasses
 * included, validates with no errors. IsSatisfiedby logs the call and then hands the entity to the
 * inherited Validate, which runs the rules. Each private predicate looks records up through the
 * shared validation repository, and BeLoggedIn compares against the site token's user ID.
 */
using System;
using System.Linq;
using FluentValidation;
using FluentValidation.Internal;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    /// <summary>
    /// Validates an entity of type Connection between a "Post" and a "Person"
    /// Only when the logged in person comments on a post
    /// </summary>
    public class CommentOwnerTagValidator : ILikeOwnerTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        /// <summary>
        /// Logs only whether a repository was supplied. The rules below read the fields when
        /// validation runs, so the fields must be assigned before any validation call.
        /// </summary>
        public CommentOwnerTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(GetType(),
                System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {"validationRepository-not-null", validationRepository != null}
                },
                "");
            // Each rule holds a single Must, so StopOnFirstFailure has nothing to stop within a
            // rule. All five rules run and each failing one adds its own message. For example, a
            // missing person yields "Person Must exist", "Person Must Be logged in" and the
            // post-tag message together.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeAnExistingPost)
                    .WithMessage("Post Must exist with \"Post\" or \"Comment\" tag");

                RuleFor(model => ((Connection)model).ChildEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeAnExistingPerson)
                    .WithMessage("Person Must exist");

                RuleFor(model => ((Connection)model).ChildEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(BeLoggedIn)
                .WithMessage("Person Must Be logged in");


                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(ContainPostOrCommentTag)
                    .WithMessage("Post is not found or post is not created by the refered person or post doesn't contain \"Comment\" tag");

                // Rejects a duplicate only when a connection with the "Comment-Owner" tag already
                // joins the same two entities; links with other tags do not count.
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(NotBeConnected)
                    .WithMessage("Connection already exists");

            });

        }

        /// <summary>
        /// True when the repository returns a Person record for the child ID; a null result counts
        /// as missing.
        /// </summary>
        private bool BeAnExistingPerson(string childEntityID)
        {
            return validationRepository.GetFullItemById(childEntityID, "Person", typeof(Person)) != null;
        }

        private bool BeAnExistingPost(string parentEntityID)
        {
            return validationRepository.GetFullItemById(parentEntityID, "Post", typeof(Post)) != null;
        }

        /// <summary>
        /// Loads both records again instead of reusing the earlier checks. It passes only when both
        /// exist, the post's CreatedBy equals the person's CreatedBy, and the post's Tags contain
        /// "Comment". A post tagged only "Post" fails here even though it passes BeAnExistingPost.
        /// </summary>
        private bool ContainPostOrCommentTag(IEntity entity, string arg2)
        {
            var connection = entity as Connection;
            var fullPost = (Post)validationRepository.GetFullItemById(connection.ParentEntityID, "Post", typeof(Post));
            var fullPerson = (Person)validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));

            return fullPost != null && fullPerson != null && fullPost.CreatedBy.Equals(fullPerson.CreatedBy) && fullPost.Tags != null && fullPost.Tags.Contains("Comment");
        }
        /// <summary>
        /// ParentEntityName and ChildEntityName come from the incoming connection as given, so the
        /// duplicate lookup is scoped to those names rather than fixed to Post and Person.
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            return !validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new[] { "Comment-Owner" });
        }
        /// <summary>
        /// Passes when the child person's record was created by the current site-token user. For
        /// example, a person with CreatedBy "u1" passes only while UserId is "u1". The as-cast is
        /// non-null here because the When guard admits only Connection.
        /// </summary>
        private bool BeLoggedIn(IEntity arg1, string arg)
        {
            var connection = arg1 as Connection;

            var fullPerson = (Person)validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));

            return fullPerson != null && fullPerson.CreatedBy.Equals(siteToken.UserId);
        }

        /// <summary>
        /// Logs the entity and the site token, then returns the result of running the registered
        /// rules; an empty error list means the connection is accepted.
        /// </summary>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(GetType(),
                System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                            {entity.GetVariableName(()=>entity),entity},
                    {siteToken.GetVariableName(()=>siteToken),siteToken}
                },
                "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }

    }
}
