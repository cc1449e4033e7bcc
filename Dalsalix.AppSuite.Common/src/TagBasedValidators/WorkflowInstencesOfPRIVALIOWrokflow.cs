/*
 * The three rules are registered in this order and apply only when the runtime type is exactly
 * Connection; any other entity passes with no errors. Each rule holds a single check, so all three
 * run even when an earlier one fails. This means a caller who is not logged in still causes both
 * repository queries. The dependencies are held in public readonly fields, and IsSatisfiedby logs
 * the entity and site token before running the base validation.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    /// <summary>
    /// Validates a Connection whose parent is an PRIVALIOWorkflow: the caller must be logged in, the
    /// parent workflow must exist, and the same link must not already exist.
    /// </summary>
    public class WorkflowInstencesOfPRIVALIOWrokflow : IWorkflowInstencesOfPRIVALIOWrokflow
    {
        public readonly IValidationRepository validationRepository;
        public readonly IECAPLogger ecapLogger;
        public readonly ISiteToken siteToken;

        public WorkflowInstencesOfPRIVALIOWrokflow(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;

            When(model => model.GetType() == typeof(Connection), () =>
            {

                // The predicate ignores the ChildEntityID it is given and judges login only by the
                // site token.
                RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.Stop).Must(IsLoginUser).WithMessage("You are not LoggedIn user");
                // Selects the whole Connection, so the predicate receives the connection itself
                // rather than one of its properties.
                RuleFor(model => (Connection)model).Cascade(CascadeMode.Stop).Must(PRIVALIOWorkflowExist).WithMessage("There is no PRIVALIOWorkflow for this parent id");
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Stop).Must(NotBeConnected).WithMessage("Connection already exists");

            });
        }
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // Depends only on the injected site token, so the result is the same for every entity
            // validated with this instance.
            return siteToken.UserId != null;
        }
        private bool PRIVALIOWorkflowExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            // A null lookup result means no PRIVALIOWorkflow is stored under the parent id, so the
            // rule fails.
            PRIVALIOWorkflow workflow = (PRIVALIOWorkflow)validationRepository.GetFullItemById(connection.ParentEntityID, "PRIVALIOWorkflow", typeof(PRIVALIOWorkflow));
            return workflow != null;
        }
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            // Negated, so an existing link with the same parent name and id and the same child
            // name and id fails the rule with "Connection already exists".
            return !validationRepository.IsConnectionExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID);
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new System.Collections.Generic.Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
