/*
 * Decides whether the current user may create a Connection from a support ticket (parent ID) to a
 * project benefit (child ID). A single rule calls BeSatisfiedByBusiness and runs only for entities
 * whose runtime type is exactly Connection. That predicate resolves the ticket, the benefit and
 * the company the site-token user belongs to through the repository. IsSatisfiedby logs the call
 * and returns the inherited Validate result; other entity types pass with no errors.
 */
using System;
using FluentValidation;
using FluentValidation.Internal;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    /// <summary>
    /// Validates an entity of type Connection between a "SupportTicket" and a "ProjectBenifit"
    /// Only when a User of NetworkPartner creates supportTicket on a benefit
    /// </summary>
    public class SupportTicketForBenefitTagValidator : ISupportTicketForBenefitTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public SupportTicketForBenefitTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(GetType(),
                System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {"validationRepository-not-null", validationRepository != null}
                },
                "");
            When(model => model.GetType() == typeof(Connection), () =>
            {


                // All conditions sit in one predicate, so any failure produces the same combined
                // message and the caller cannot tell which condition failed.
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeSatisfiedByBusiness)
                    .WithMessage("SupportTicket not found OR ProjectBenifit not found OR User Company connection not found with tag UserOfNwp OR Company failed to resolve OR NetworkPartnerId in Support-ticket is null/empty or NetworkPartnerId doesn't match with CompanyId");

            });

        }

        private bool BeSatisfiedByBusiness(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;

            
            var supportTicket = (SupportTicket)validationRepository.GetFullItemById(connection.ParentEntityID, "SupportTicket", typeof(SupportTicket));
            var benefit = (ProjectBenifit)validationRepository.GetFullItemById(connection.ChildEntityID, "ProjectBenifit", typeof(ProjectBenifit));
            // Finds the user's company through a "User-Of-NWP" connection from the user up to a
            // Company, then reads its ParentEntityID as the company ID. The ticket and benefit are
            // already loaded before this lookup can end the check early.
            var networkPartnerConnection = (Connection)validationRepository.GetParent("User", siteToken.UserId, "Company", new[] { "User-Of-NWP" }, typeof(Connection));

            if (networkPartnerConnection == null)
                return false;

            var networkPartner = (Company)validationRepository.GetFullItemById(networkPartnerConnection.ParentEntityID, "Company", typeof(Company));

            // For example, a ticket with NetworkPartnerId "c1" passes for a user linked to a
            // company with ItemId "c1" and fails for "c2". An empty NetworkPartnerId fails before
            // the comparison is reached.
            return supportTicket != null && benefit != null && networkPartner!=null && !string.IsNullOrEmpty(supportTicket.NetworkPartnerId) && supportTicket.NetworkPartnerId.Equals(networkPartner.ItemId);
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(GetType(),
                System.Reflection.MethodBase.GetCurrentMethod(),
                new System.Collections.Generic.Dictionary<string, object>
                {
                    {entity.GetVariableName(()=>entity),entity},
                    {siteToken.GetVariableName(()=>siteToken),siteToken}
                },
                "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }

    }
}
