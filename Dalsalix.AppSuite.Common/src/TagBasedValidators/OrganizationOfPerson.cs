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
    using CommonValidators;
    using System.Collections.Generic;

    #endregion

    /// <summary>
    /// Organization Of person validator
    /// </summary>
    public class OrganizationOfPerson : ITagSpecificValidator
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
        /// Initializes a new instance of the <see cref="OrganizationOfPerson"/> class.
        /// </summary>
        /// <param name="validationRepository">The validation repository.</param>
        /// <param name="ecapLogger">The ecap logger.</param>
        /// <param name="siteToken">The site token.</param>
        public OrganizationOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            // The When guard compares the exact runtime type, so only a Connection, not a
            // subclass, gets these rules. Any other entity validates with no errors.
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // Verify that the organization exists && that the user is logged in.
            this.When(model => model.GetType() == typeof(Connection), () =>
            {
                // Each rule holds a single check, so StopOnFirstFailure never skips the next rule,
                // and the organization lookup runs even when the login check fails. The failure is
                // reported against ParentEntityID, though its value is never read.
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(this.IsLoginUser).WithMessage("You are not LoggedIn user");
                // ChildEntityID is matched against an organization's OrgID, not its id.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(this.OrganizationExist).WithMessage("Organization Must exist");
            });
        }

        /// <summary>
        /// Determines whether is login user.
        /// </summary>
        /// <param name="arg1">The arg1.</param>
        /// <param name="arg2">The arg2.</param>
        /// <returns><c>true</c> if is login user; otherwise, <c>false</c>.</returns>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // A null, empty or whitespace UserId all count as not logged in.
            return !string.IsNullOrWhiteSpace(this.siteToken.UserId);
        }

        /// <summary>
        /// Organizations the exist.
        /// </summary>
        /// <param name="connectionEntity">The entity.</param>
        /// <param name="arg2">The arg2.</param>
        /// <returns><c>true</c> if organization exists; otherwise, <c>false</c>.</returns>
        private bool OrganizationExist(IEntity connectionEntity, string arg2)
        {
            // Reached only for an exact Connection because of the When guard, so the as cast does
            // not yield null here.
            Connection connnection = connectionEntity as Connection;
            // A null result means no organization has this OrgID. A non-null result of another
            // type would throw InvalidCastException.
            Organization organization = (Organization)this.validationRepository.GetFullItemByPropertyName(connnection.ChildEntityID, "Organization", typeof(Organization), "OrgID");
            return organization != null;
        }

        /// <summary>
        /// Determines whether the specified entity is satisfiedby.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Valdation result</returns>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // Logging runs for every entity, including ones the When guard skips.
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>()
                                                                                         {
                                                                                             { entity.GetVariableName(() => entity), entity },
                                                                                             { this.siteToken.GetVariableName(() => this.siteToken), this.siteToken }
                                                                                         }, "Executed,Checking Sitetoken...!!!");
            // Only Connection entities can produce errors.
            return this.Validate(entity);
        }
    }
}
