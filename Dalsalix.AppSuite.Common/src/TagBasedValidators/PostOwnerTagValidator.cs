/*
 * Validates a Connection that records a person as the owner of a post. The parent must be a Post
 * tagged "Post" and the child must be a Person whose record was created by the current site user.
 * The post must share the person's creator, and no "Post-Owner" connection may already link the
 * pair. The constructor logs whether a repository was supplied and registers five rules guarded by
 * an exact Connection type check. Each rule queries the repository itself, so the same post and
 * person are loaded several times per IsSatisfiedby call.
 */
using FluentValidation;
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
    public class PostOwnerTagValidator:IPostOwnerTagValidator
    {
        public PostOwnerTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger
            , ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>()
            {
                {"validationRepository-not-null", validationRepository!=null},

            });
            // Each rule has a single Must, so StopOnFirstFailure only affects that rule; the other
            // rules still run, and one call can report several messages at once.
            this.When(x => x.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeAnExistingPost).WithMessage(
                    "Post Must exist with tag \"Post\"");
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeAnExistingPerson).WithMessage("Person Must exist");
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeLoggedIn).WithMessage("Person Must Be logged in");
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(BeCreatedByPerson).WithMessage("Post is not found or post is not created by the refered person or post doesn't contain \"Post\" tag");
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(NotBeConnected).WithMessage("Connection already exists");
            });
        }


        private bool BeAnExistingPerson(string childEntityID)
        {
            var person = validationRepository.GetFullItemById(childEntityID, "Person", typeof(Person));
            return person != null;
        }
        
        /// <summary>
        /// Passes only when the post exists and its Tags include "Post"; a null Tags collection
        /// fails instead of throwing.
        /// </summary>
        private bool BeAnExistingPost(string parentEntityID)
        {
            var post = (Post)validationRepository.GetFullItemById(parentEntityID, "Post", typeof(Post));
            return post!=null&&post.Tags!=null&&post.Tags.Contains("Post");
        }

        /// <summary>
        /// Uses the two-argument Must overload to read the root Connection. It asks the repository
        /// whether a connection with the "Post-Owner" tag already links the same parent and child
        /// entity names and IDs, and passes only when none is found.
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            return !validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID, new[] {"Post-Owner"});
        }

        /// <summary>
        /// Compares the CreatedBy of the child Person with siteToken.UserId, so the check is on who
        /// created the person record; a missing person fails.
        /// </summary>
        private bool BeLoggedIn(IEntity arg1, string arg)
        {
            var connection = arg1 as Connection;
            var person = (Person)validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));
            return person != null && person.CreatedBy.Equals(siteToken.UserId);
        }
        /// <summary>
        /// Passes when the post and the person both exist, share the same CreatedBy, and the post
        /// has the "Post" tag. Example: a post with CreatedBy "u1" and Tags ["Post"] and a person
        /// with CreatedBy "u1" passes; a person with CreatedBy "u2" fails.
        /// </summary>
        private bool BeCreatedByPerson(IEntity entity, string postId)
        {
            var connection = entity as Connection;
            var post = (Post)validationRepository.GetFullItemById(connection.ParentEntityID, "Post", typeof(Post));
            var person = (Person)validationRepository.GetFullItemById(connection.ChildEntityID, "Person", typeof(Person));
            return post != null && person != null && post.CreatedBy.Equals(person.CreatedBy)&&post.Tags!=null&&post.Tags.Contains("Post");
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { entity.GetVariableName(() => entity), entity}, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return this.Validate(entity); ;
        }

        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
    }
}
