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
    /// SupportingDocumentOfWorkflowPathDefined
    /// </summary>
    public class SupportingDocumentOfWorkflowPathDefined : ISupportingDocumentOfWorkflowPathDefined
    {
        /// <summary>
        /// The validation repository
        /// </summary>
        private readonly IValidationRepository validationRepository;

        /// <summary>
        /// The ecap logger
        /// </summary>
        private readonly IECAPLogger ecapLogger;

        /// <summary>
        /// The site token
        /// </summary>
        private readonly ISiteToken siteToken;

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportingDocumentOfWorkflowPathDefined"/> class.
        /// </summary>
        /// <param name="validationRepository">The validation repository.</param>
        /// <param name="ecapLogger">The ecap logger.</param>
        /// <param name="siteToken">The site token.</param>
        public SupportingDocumentOfWorkflowPathDefined(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // Exact runtime type check: only a Connection gets the login rule. Any other entity, a
            // subclass of Connection included, validates with no errors.
            this.When(model => model.GetType() == typeof(Connection), () =>
            {
                // This is the only rule here. Its failure is reported against ChildEntityID,
                // though that value is never read, so the outcome depends only on the site token.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(this.IsLoginUser).WithMessage("You are not LoggedIn user");
            });
        }

        /// <summary>
        /// Determines whether [is login user] [the specified arg1].
        /// </summary>
        /// <param name="arg1">The arg1.</param>
        /// <param name="arg2">The arg2.</param>
        /// <returns><c>true</c> if [is login user] [the specified arg1]; otherwise, <c>false</c>.</returns>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // Only a null UserId fails. An empty or whitespace id counts as logged in.
            return this.siteToken.UserId != null;
        }

        /// <summary>
        /// Determines whether the specified entity is satisfiedby.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Validation Result</returns>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // Logs the entity and site token on every call, before validation.
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>()
                                                                                         {
                                                                                             { entity.GetVariableName(() => entity), entity },
                                                                                             { this.siteToken.GetVariableName(() => this.siteToken), this.siteToken }
                                                                                         }, "Executed,Checking Sitetoken...!!!");
            // For a Connection, the result holds at most the single login error.
            return this.Validate(entity);
        }
    }
}
