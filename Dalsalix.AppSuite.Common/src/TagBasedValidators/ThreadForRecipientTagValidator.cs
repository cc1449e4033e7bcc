/*
 * Checks that a thread-to-recipient Connection is allowed: the current site user must have created
 * both the support ticket that owns the message thread and the recipient's Person record. The
 * constructor registers the rule, and IsSatisfiedby logs its input and then runs it through
 * FluentValidation's Validate.
 */
using System;
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class ThreadForRecipientTagValidator : IThreadForRecipientTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public ThreadForRecipientTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            this.ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                            new System.Collections.Generic.Dictionary<string, object>()
                            {{"validationRepository-not-null",validationRepository!=null }}
                     , "");

            // The rule applies only when the runtime type is exactly Connection, so subclasses and
            // other entities pass without this check.
            When(model => (model.GetType()) == typeof(Connection), () =>
            RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.StopOnFirstFailure)
            .Must(BeSatisfiedByBusiness).WithMessage("Post Must exist"));
        }

        /// <summary>
        /// arg1 is the whole validated entity and arg2 is the ParentEntityID value; the thread id
        /// is read again from the connection, and ChildEntityID is used as the recipient's Person
        /// id.
        /// </summary>
        private bool BeSatisfiedByBusiness(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            string recipient = connection.ChildEntityID;
            // Finds the SupportTicket linked as parent of the MessageThread through the
            // SupportTicket-For-MessageThread relation.
            var ticket = (SupportTicket)this.validationRepository.GetParent("MessageThread", connection.ParentEntityID, "SupportTicket", new string[] { "SupportTicket-For-MessageThread" }, typeof(SupportTicket));
            var ticketCreator = ticket.CreatedBy;
            var msgReceiver = (Person)this.validationRepository.GetFullItemById(recipient, "Person", typeof (Person));

            // Both creator checks compare against the same siteToken.UserId, so the ticket creator
            // and the recipient's creator must be one user.
            return msgReceiver != null && msgReceiver.CreatedBy.Equals(siteToken.UserId) && ticketCreator.Equals(siteToken.UserId);
        }

        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                    new System.Collections.Generic.Dictionary<string, object>()
                    {{entity.GetVariableName(()=> entity),entity },{siteToken.GetVariableName(()=>siteToken) , siteToken }}
             , "Executed,Checking Sitetoken...!!!");
            // Runs the Connection rule registered in the constructor.
            return Validate(entity);
        }
    }
}
