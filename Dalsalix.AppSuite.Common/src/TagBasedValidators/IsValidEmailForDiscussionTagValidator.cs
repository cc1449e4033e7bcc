/*
 * Validates a Connection that links a Discussion (parent) to a Comment (child) by requiring the
 * comment's email to be among the discussion's subscribers. The constructor stores its
 * dependencies and registers one FluentValidation rule that applies only when the entity's runtime
 * type is exactly Connection, so for any other entity type this rule is skipped. IsSatisfiedby
 * logs the call and then runs the rule set.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IIsValidEmailForDiscussionTagValidator : ITagSpecificValidator
    {

    }
    public class IsValidEmailForDiscussionTagValidator : IIsValidEmailForDiscussionTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public IsValidEmailForDiscussionTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger
            , ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.When(x => x.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model)).Cascade(CascadeMode.StopOnFirstFailure).Must(IsEmailValid).WithMessage("COMMENT.INVALID_EMAIL");
            });
        }

        private bool IsEmailValid(Connection arg)
        {
            var discussion = (Discussion)validationRepository.GetFullItemById(arg.ParentEntityID, "Discussion", typeof(Discussion));
            var comment = (Comment)validationRepository.GetFullItemById(arg.ChildEntityID, "Comment", typeof(Comment));
            return discussion != null && comment != null && discussion.Subscribers.Contains(comment.Email);
        }
        /// <summary>
        /// Logs the entity and site token before validating; the returned result carries the
        /// COMMENT.INVALID_EMAIL failure when the check fails.
        /// </summary>
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return this.Validate(entity); ;
        }
    }
}
