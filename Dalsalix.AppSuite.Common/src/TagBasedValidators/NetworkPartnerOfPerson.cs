/*
 * Checks a Connection that points at a NetworkPartner. The constructor registers two
 * FluentValidation rules, and IsSatisfiedby logs the entity and site token before running them.
 * The login rule reads the injected site token when validation runs, and the existence rule
 * queries the validation repository. The two rules are independent, so both can fail and both
 * messages are returned.
 */
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class NetworkPartnerOfPerson : ITagSpecificValidator
    {

        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;

        public NetworkPartnerOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // Only entities whose runtime type is exactly Connection are checked. Anything else,
            // subclasses included, passes with an empty result.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ParentEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(IsLoginUser)
                .WithMessage("You are not LoggedIn user");

                RuleFor(model => ((Connection)model).ParentEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(NetworkPartnerExist)
                .WithMessage("NetworkPartner Must exist");
            });
        }
        /// <summary>
        /// Both arguments are ignored. The rule passes only while the site token has a non-null
        /// user id.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        /// <summary>
        /// The rule passes when the repository returns a NetworkPartner for the connection's
        /// ChildEntityID. The ParentEntityID value that arrives as the second argument is not read.
        /// </summary>
        private bool NetworkPartnerExist(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            NetworkPartner networkPartner = (NetworkPartner)validationRepository.GetFullItemById(connection.ChildEntityID, "NetworkPartner", typeof(NetworkPartner));
            return networkPartner != null;

        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            // The entity and token are logged before validation, whatever the outcome.
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(),
                 new System.Collections.Generic.Dictionary<string, object>()
                 {
                    { entity.GetVariableName(() => entity), entity },
                    { siteToken.GetVariableName(() => siteToken), siteToken }
                 }, "Executed,Checking Sitetoken...!!!");
            return Validate(entity);
        }

    }
}
