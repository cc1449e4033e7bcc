/*
 * Validates a Connection by requiring a non-null user id on the site token and a
 * SupportingDocumentConfig record for its ChildEntityID. Both rules are registered in the
 * constructor under a When guard that matches the exact type Connection, so any other entity
 * passes untouched. IsSatisfiedby logs the entity and token, then runs the rules through
 * base.Validate.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Common.TagBasedValidators;
using System.Collections.Generic;

using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class SupportingDocumentConfigOfWorkflowPathDefined : ISupportingDocumentConfigOfWorkflowPathDefined
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public SupportingDocumentConfigOfWorkflowPathDefined(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            When(model => model.GetType() == typeof(Connection), () =>
            {
                // ChildEntityID anchors the login rule, but its value is not read. A null user id
                // fails this rule alone, and the lookup rule still runs.
                RuleFor(model => ((Connection)model).ChildEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must((model, ProductInElement, context) => IsLoginUser(model, ProductInElement))
                .WithMessage("You are not LoggedIn user");

                // This rule targets the whole Connection because the lookup needs the entity
                // rather than one property value.
                RuleFor(model => (Connection)model)
               .Cascade(CascadeMode.StopOnFirstFailure)
               .Must((model, ProductInElement) => ChildEntityExist(model))
               .WithMessage("There is no entry for this child id");
            });
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        private bool ChildEntityExist(IEntity arg1)
        {
            // The When guard admits only exact Connection instances, so the as-cast here yields a
            // Connection.
            Connection connection = arg1 as Connection;
            SupportingDocumentConfig SupportingDocumentConfig = (SupportingDocumentConfig)this.validationRepository.GetFullItemById(connection.ChildEntityID, "SupportingDocumentConfig", typeof(SupportingDocumentConfig));
            // Only a null repository result fails. Any returned record counts as present.
            return SupportingDocumentConfig != null;
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                { ExtensionMethods.GetVariableName(entity, () => entity), entity },
                { ExtensionMethods.GetVariableName(siteToken, () => siteToken), siteToken }
            }, "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
