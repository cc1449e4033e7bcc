/*
 * Registers two rules for a Connection and runs them when IsSatisfiedby calls base.Validate after
 * an info log. One rule checks the site token for a login, and the other looks up the child id as
 * a SupportingDocument in the repository. The private checks read the injected fields at
 * validation time, so the token's state at that moment decides the login rule, not its state at
 * construction.
 */
using System.Collections.Generic;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using FluentValidation;
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    /// <summary>
    /// Tag validator that applies to Connection records. It checks the signed-in user and
    /// looks up a SupportingDocument by child id.
    /// </summary>
    public class SupportingDocumentOfPRIVALIOWorkflow : ISupportingDocumentOfPRIVALIOWorkflow
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public SupportingDocumentOfPRIVALIOWorkflow(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // The type match is exact, so derived types of Connection skip every rule.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // ChildEntityID is only the anchor for the login rule. Its value is not checked.
                RuleFor(model => ((Connection)model).ChildEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must((model, ProductInElement, context) => IsLoginUser(model, ProductInElement))
                .WithMessage("You are not LoggedIn user");

                // The rule is built on the whole Connection so that ChildEntityExist receives the
                // entity. It runs even when the login rule has already failed.
                RuleFor(model => (Connection)model)
               .Cascade(CascadeMode.StopOnFirstFailure)
               .Must((model, ProductInElement) => ChildEntityExist(model))
               .WithMessage("There is no entry for this child id");
            });
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            // Both arguments are unused. A null UserId fails the rule whatever the Connection
            // holds.
            return siteToken.UserId != null;
        }

        private bool ChildEntityExist(IEntity arg1)
        {
            // The When guard lets only exact Connection instances through, so this as-cast is
            // non-null.
            Connection connection = arg1 as Connection;
            // The lookup asks for type "SupportingDocument", and a null result fails the rule with
            // the no-entry message.
            SupportingDocument SupportingDocumentConfig = (SupportingDocument)this.validationRepository.GetFullItemById(connection.ChildEntityID, "SupportingDocument", typeof(SupportingDocument));
            return SupportingDocumentConfig != null;
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                { ExtensionMethods.GetVariableName(entity, () => entity), entity },
                { ExtensionMethods.GetVariableName(siteToken, () => siteToken), siteToken }
            }, "Executed,Checking Sitetoken...!!!");
            // Logging happens before validation, so calls with non-Connection entities are still
            // logged and then return no errors.
            return base.Validate(entity);
        }
    }
}
