namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    #region Usings

    using System.Reflection;
    using FluentValidation;
    using FluentValidation.Results;
    using Logger;
    using Repositories;
    using Dalsalix.AppSuite.DataDefination.Core;
    using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
    using System.Collections.Generic;
    #endregion

    /// <summary>
    /// OwnerOfPRIVALIOWorkflow
    /// </summary>
    public class OwnerOfPRIVALIOWorkflow : IOwnerOfPRIVALIOWrokflow
    {
        /// <summary>
        /// The site token
        /// </summary>
        private readonly ISiteToken siteToken;

        /// <summary>
        /// The ecap logger
        /// </summary>
        private readonly IECAPLogger ecapLogger;

        /// <summary>
        /// The validation repository
        /// </summary>
        private readonly IValidationRepository validationRepository;

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnerOfPRIVALIOWorkflow"/> class.
        /// </summary>
        /// <param name="validationRepository">The validation repository.</param>
        /// <param name="ecapLogger">The ecap logger.</param>
        /// <param name="siteToken">The site token.</param>
        public OwnerOfPRIVALIOWorkflow(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // Exact type match: only a Connection, not a subclass, gets these four rules. Anything
            // else validates with no errors.
            this.When(model => model.GetType() == typeof(Connection), () =>
            {
                // Each chain has one check, so StopOnFirstFailure never skips a later rule. A
                // missing login still triggers the repository lookups below. The failure is
                // reported against ChildEntityID, whose value is unused.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(this.IsLoginUser).WithMessage("You are not LoggedIn user");
                // The whole Connection is the rule's property, so PersonExist receives the
                // Connection itself.
                this.RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure).Must(this.PersonExist).WithMessage("There is no person for this parent id");
                this.RuleFor(model => (Connection)model).Cascade(CascadeMode.StopOnFirstFailure).Must(this.PRIVALIOWorkflowExist).WithMessage("There is no PRIVALIOWorkflow for this child id");
                // Fails when a connection with the same parent name and id and child name and id
                // is already stored, so a duplicate link is rejected.
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(this.NotBeConnected).WithMessage("Connection already exists");
            });
        }

        /// <summary>
        /// Nots the be connected.
        /// </summary>
        /// <param name="arg1">The arg1.</param>
        /// <param name="arg2">The arg2.</param>
        /// <returns><c>true</c> if not connected; otherwise, <c>false</c>.</returns>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            // Reached only for an exact Connection because of the When guard, so the as cast does
            // not yield null here.
            Connection connnection = arg1 as Connection;
            return !this.validationRepository.IsConnectionExists(
                connnection.ParentEntityName
                , connnection.ParentEntityID
                , connnection.ChildEntityName
                , connnection.ChildEntityID
                );
        }

        /// <summary>
        /// Determines whether [is login user] [the specified arg1].
        /// </summary>
        /// <param name="arg1">The arg1.</param>
        /// <param name="arg2">The arg2.</param>
        /// <returns><c>true</c> if [is login user] [the specified arg1]; otherwise, <c>false</c>.</returns>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // Only a null UserId fails. An empty or whitespace id passes.
            return this.siteToken.UserId != null;
        }

        /// <summary>
        /// Persons the exist.
        /// </summary>
        /// <param name="arg1">The arg1.</param>
        /// <returns><c>true</c> if exists; otherwise, <c>false</c>.</returns>
        private bool PersonExist(IEntity arg1)
        {
            Connection connnection = arg1 as Connection;
            // ParentEntityID is looked up by id as a Person, and null means not found. A result of
            // another type would throw InvalidCastException.
            Person person = (Person)this.validationRepository.GetFullItemById(connnection.ParentEntityID, "Person", typeof(Person));
            return person != null;
        }

        /// <summary>
        /// Workflows the exist.
        /// </summary>
        /// <param name="arg1">The arg1.</param>
        /// <returns><c>true</c> if exists; otherwise, <c>false</c>.</returns>
        private bool PRIVALIOWorkflowExist(IEntity arg1)
        {
            Connection connnection = arg1 as Connection;
            // ChildEntityID is looked up by id as a PRIVALIOWorkflow, and null means not found.
            PRIVALIOWorkflow privalioWorkFlow = (PRIVALIOWorkflow)this.validationRepository.GetFullItemById(connnection.ChildEntityID, "PRIVALIOWorkflow", typeof(PRIVALIOWorkflow));
            return privalioWorkFlow != null;
        }

        /// <summary>
        /// Determines whether the specified entity is satisfiedby.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Validation result</returns>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // Logs the entity and site token before validating, for every entity type, including
            // ones the When guard skips.
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>()
                                                                                         {
                                                                                             { entity.GetVariableName(() => entity), entity },
                                                                                             { this.siteToken.GetVariableName(() => this.siteToken), this.siteToken }
                                                                                         }, "Executed,Checking Sitetoken...!!!");
            // All four failures can appear together in one result.
            return this.Validate(entity);
        }
    }
}
