/*
 * Validates a proposed Connection that records a like, with a post as parent and a person as
 * child. Five rules, registered in the constructor, apply only when the runtime type is exactly
 * Connection. They check that the post exists, that the person exists, that the site token's user
 * created the person record, that the post carries a Post or Comment tag, and that no Like-Owner
 * link already joins the pair. Every rule runs on each call and queries the repository separately,
 * so a missing post reports both the existence message and the tag message. IsSatisfiedby logs the
 * call and returns the combined result.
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
    public class LikeOwnerTagValidator : ILikeOwnerTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public LikeOwnerTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");
            // GetType equality means only plain Connection instances are checked, and anything
            // else validates with no errors.
            this.When(model => model.GetType() == typeof(Connection), () =>
            {
                // Only existence is checked here. Tags are left to the fourth rule, which gives a
                // separate message.
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeAnExistingPost).WithMessage("Post Must exist with \"Post\" or \"Comment\" tag");

                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeAnExistingPerson).WithMessage("Person Must exist");

                // The ownership check compares the Person record's CreatedBy with the token user,
                // not the person ID itself.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.BeLoggedIn).WithMessage("Person Must Be logged in");

                // This rule repeats the post lookup from the first rule, so a missing post fails
                // both rules.
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(this.ContainPostOrCommentTag).WithMessage("Post is not found or post doesn't contain \"Post\" tag or post doesn't contain \"Comment\" tag");

                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
                     .Must(this.NotBeConnected).WithMessage("Connection already exists");
            });
        }

        private bool BeAnExistingPerson(string childEntityID)
        {
            // The record's contents are not inspected; a non-null lookup result is enough.
            return this.validationRepository.GetFullItemById(childEntityID, "Person", typeof(Person)) != null;
        }
        private bool BeAnExistingPost(string parentEntityID)
        {
            return this.validationRepository.GetFullItemById(parentEntityID, "Post", typeof(Post)) != null;
        }
        private bool ContainPostOrCommentTag(IEntity entity, string arg2)
        {
            var connection = entity as Connection;

            // The Connection comes from the When guard, so the cast is non-null here.
            var post = this.validationRepository.GetFullItemById(connection.ParentEntityID, "Post", typeof(Post)) as Post;

            var person = this.validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person)) as Person;

            // For example, Tags holding "Comment" passes, Tags holding only "Draft" fails, and
            // null Tags or a missing post fails.
            return post != null && post.Tags != null && ((post.Tags.Contains("Post")) || (post.Tags.Contains("Comment")));
        }
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            // The rule fails when the repository reports a link between the same names and IDs
            // that carries the Like-Owner tag, so a person can like a post only once under that
            // tag.
            return !this.validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new string[] { "Like-Owner" });
        }
        private bool BeLoggedIn(IEntity arg1, string arg)
        {
            var connection = arg1 as Connection;
            var person = this.validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person)) as Person;

            // A missing person fails here as well as in the second rule.
            return person != null && person.CreatedBy.Equals(this.siteToken.UserId);
        }
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> { { nameof(entity), entity }, { nameof(this.siteToken), this.siteToken } }, "Executed,Checking Sitetoken...!!!");

            // Each failing rule contributes its own message to the returned result.
            return this.Validate(entity);
        }

    }
}
