/*
 * For an entity whose runtime type is exactly Connection, applies one rule: the site token must
 * carry a non-null UserId. Entities of any other type return an empty, valid result. IsSatisfiedby
 * writes an info log containing the entity and site token, then returns the outcome of the base
 * validation.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class WorkflowOfWorkflowPathDefined : IWorkflowOfWorkflowPathDefined
    {
        public readonly IValidationRepository validationRepository;
        public readonly IECAPLogger ecapLogger;
        public readonly ISiteToken siteToken;
        public WorkflowOfWorkflowPathDefined(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;

            When(model => model.GetType() == typeof(Connection), () =>
            {

                // The selected ChildEntityID is passed in but ignored; only the site token decides
                // the outcome.
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.Stop).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
            });
        }
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // The result depends only on the injected site token, so it is the same for every
            // entity validated by this instance.
            return siteToken.UserId != null;
        }
        private bool WorkflowPathDefinedExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            WorkflowPathDefined workflow = (WorkflowPathDefined)validationRepository.GetFullItemById(connection.ParentEntityID, "WorkflowPathDefined", typeof(WorkflowPathDefined));
            return workflow != null;
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            // Logs before validating, so the log entry is written even when the login rule fails.
            ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new System.Collections.Generic.Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
