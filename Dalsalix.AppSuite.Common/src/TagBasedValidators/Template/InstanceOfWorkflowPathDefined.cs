/*
 * Declares five abstract validator types with no members of their own and implements one of them,
 * InstanceOfWorkflowPathDefined, which checks a Connection whose parent is a WorkflowPathDefined.
 * Its constructor stores the repository, logger and site token. It registers two rules that run
 * only when the entity's runtime type is exactly Connection: the current user must be logged in,
 * and the parent ID must resolve to a WorkflowPathDefined item. IsSatisfiedby logs the entity and
 * site token and returns the FluentValidation result of both rules.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.Template
{ 
    public abstract class IIsASLPCCountry : ITagSpecificValidator
    {

    }
    public abstract class IInstanceOfWorkflowPathDefined : ITagSpecificValidator
    {

    }

    public abstract class IIsASLPCDocumentCategory : ITagSpecificValidator
    {

    }
    public abstract class IIsASLPCDocumentType : ITagSpecificValidator
    {

    }
    public abstract class IIsASLPCDocument : ITagSpecificValidator
    {

    }

    public class InstanceOfWorkflowPathDefined : IInstanceOfWorkflowPathDefined
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        public InstanceOfWorkflowPathDefined(IValidationRepository validationRepository, IECAPLogger ecapLogger
            , ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // The two rules are independent, so a caller who is not logged in and a missing
            // workflow path both appear as failures in the same result.
            this.When(x => x.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
                RuleFor(model => ((Connection)model)).Cascade(CascadeMode.StopOnFirstFailure).Must(WorkflowPathDefinedExist).WithMessage("There is no file for this file id");
            });
        }

        /// <summary>
        /// Passes for any non-null siteToken.UserId; the connection and its ChildEntityID are not
        /// examined.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        /// <summary>
        /// Unlike the file check, this resolves ParentEntityID rather than ChildEntityID; a missing
        /// item fails the rule.
        /// </summary>
        private bool WorkflowPathDefinedExist(IEntity arg1)
        {
            var connectionEntity = arg1 as Connection;
            var workflowPathDefined = (WorkflowPathDefined)validationRepository.GetFullItemById(connectionEntity.ParentEntityID, "WorkflowPathDefined", typeof(WorkflowPathDefined));
            return workflowPathDefined != null;
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>() { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return this.Validate(entity); ;
        }
    }
}
