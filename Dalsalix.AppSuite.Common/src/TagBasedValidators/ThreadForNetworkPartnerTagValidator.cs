/*
 * Decides whether the current user may create a Connection from a message thread (parent ID) to a
 * recipient person (child ID). The single rule runs only for entities whose runtime type is
 * exactly Connection and defers to BeSatisfiedByBusiness. That predicate walks from the thread to
 * its support ticket and from the site-token user to their company, and it also loads the
 * recipient. IsSatisfiedby logs the entity and token and returns the inherited Validate result.
 */
using System;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using FluentValidation.Internal;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    /// <summary>
    /// Validates an entity of type Connection between a "MessageThread" and a "Person"
    /// Only when a User of NetworkPartner creates thread against a person for a supportTicket of that NetworkPartner
    /// </summary>
    public class ThreadForNetworkPartnerTagValidator : IThreadForRecipientTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public ThreadForNetworkPartnerTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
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


                // One predicate covers every condition, so all failures share this one message.
                RuleFor(model => ((Connection)model).ParentEntityID)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(BeSatisfiedByBusiness)
                    .WithMessage("Refered person doesn't exist/is not created by the loggedin User OR Corresponding company failed to resolve OR Corresponding support-ticket failed to resolve OR networkpartnerId is empty in supportTicket OR networkpartnerId doesn't match with companyId");

            });

        }

        /// <summary>
        /// Needs two repository connections: the thread's "SupportTicket-For-MessageThread" parent
        /// and the user's "User-Of-NWP" company parent. When either one is missing, it returns
        /// false at once and skips the lookups that come after it.
        /// </summary>
        private bool BeSatisfiedByBusiness(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;

            var recipientId = connection.ChildEntityID;
            var supportTicketConnection = (Connection)validationRepository.GetParent("MessageThread", connection.ParentEntityID, "SupportTicket", new[] { "SupportTicket-For-MessageThread" }, typeof(Connection));

            if (supportTicketConnection == null)
                return false;

            var supportTicket = (SupportTicket)validationRepository.GetFullItemById(supportTicketConnection.ParentEntityID, "SupportTicket", typeof(SupportTicket));
            var person = (Person)validationRepository.GetFullItemById(recipientId, "Person", typeof(Person));
            var networkPartnerConnection = (Connection)validationRepository.GetParent("User", siteToken.UserId, "Company", new[] { "User-Of-NWP" }, typeof(Connection));

            if (networkPartnerConnection == null)
                return false;

            var networkPartner = (Company)validationRepository.GetFullItemById(networkPartnerConnection.ParentEntityID, "Company", typeof(Company));

            // Passes when the recipient was created by the current user and the ticket's non-empty
            // NetworkPartnerId equals the company's ItemId. For example, UserId "u1", person
            // CreatedBy "u1", ticket partner "c1" and company "c1" pass, while company "c2" fails.
            return person != null && person.CreatedBy.Equals(siteToken.UserId) && networkPartner!=null && supportTicket != null && !string.IsNullOrEmpty(supportTicket.NetworkPartnerId) && supportTicket.NetworkPartnerId.Equals(networkPartner.ItemId);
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
