/*
 * Checks that a Connection links a Jam created by the signed-in user to a Person that exists. It
 * uses the repository for lookups and the injected SiteToken for the user id. The constructor
 * registers FluentValidation rules, and IsSatisfiedby logs the entity and token, then runs those
 * rules and returns all failures in one ValidationResult.
 */
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System.Collections.Generic;
using System.Reflection;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.Common.Repositories;
using FluentValidation.Results;
using FluentValidation;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class CollaboratorOfJam : ICollaboratorOfJam
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public CollaboratorOfJam(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // The GetType() equality excludes subclasses of Connection. For any other runtime type
            // these two rules are skipped.
            this.When(model => model.GetType() == typeof(Connection), () =>
            {
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(JamIsCreatedByLoginUser).WithMessage("Jam is not created by you");
                this.RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure).Must(Personexist).WithMessage("Person is not exist");
            });
        }

        /// <summary>
        /// Through the Must overload that receives the root object, arg1 is the whole Connection.
        /// It passes only if a Jam is found by ChildEntityID and its CreatedBy equals the token's
        /// UserId.
        /// </summary>
        private bool JamIsCreatedByLoginUser(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var jam = (Jam)this.validationRepository.GetFullItemById(connection.ChildEntityID, "Jam", typeof(Jam));
            return (jam != null && jam.CreatedBy == siteToken.UserId);
        }

        /// <summary>
        /// Passes when a Person is found for the connection's ParentEntityID.
        /// </summary>
        private bool Personexist(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var person = (Person)this.validationRepository.GetFullItemById(connection.ParentEntityID, "Person", typeof(Person));
            return (person != null);
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object> {
                                                                                                                { entity.GetVariableName(() => entity), entity},
                                                                                                                { siteToken.GetVariableName(() => siteToken), siteToken }
                                                                                                              }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }
    }
}
