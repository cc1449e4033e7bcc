/*
 * Checks a Connection that links a Person to a PRIVALIOWorkflow. The constructor registers four
 * rules, and they apply only when the entity's runtime type is exactly Connection. IsSatisfiedby
 * logs the call and then runs them. The rules require a user id on the site token, a Person for
 * ParentEntityID, a PRIVALIOWorkflow for ChildEntityID, and no existing connection between the
 * two. Both lookups go through the shared validation repository.
 */
using System.Collections.Generic;
using System.Reflection;
using FluentValidation;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class CollaboratorOfPRIVALIOWorkflow : ICollaboratorOfPRIVALIOWrokflow
    {

        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        /// <summary>
        /// The check compares GetType exactly, so a subclass of Connection, or any other entity,
        /// gets none of these rules and validates with no failures. Each rule chain holds a single
        /// Must, so StopOnFirstFailure has only that one check to stop.
        /// </summary>
        public CollaboratorOfPRIVALIOWorkflow(IValidationRepository validationRepository,
            IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            When(model => model.GetType() == typeof(Connection), () =>
            {
                RuleFor(model => ((Connection)model).ChildEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(IsLoginUser).WithMessage("You are not LoggedIn user");
                
                
                //check if person exists with ParentEntityId
                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(PersonExist).WithMessage("There is no person for this parent id");

                //check if PRIVALIOWorkflow exists with ChildEntityId 
                RuleFor(model => (Connection)model)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(PRIVALIOWorkflowExist).WithMessage("There is no PRIVALIOWorkflow for this child id");

                //check if connection alreay exists for parentId
                RuleFor(model => ((Connection)model).ParentEntityID)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .Must(NotBeConnected).WithMessage("Connection already exists");
            });
        }

        /// <summary>
        /// arg1 is the whole entity, so the parent and child names and ids all come from it, and
        /// arg2 (the ParentEntityID value) is not read. A true answer from the repository fails the
        /// rule.
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            Connection connection = arg1 as Connection;
            return !validationRepository.
                IsConnectionExists(connection.ParentEntityName, connection.ParentEntityID, connection.ChildEntityName, connection.ChildEntityID);
        }

        /// <summary>
        /// The rule ignores both arguments and fails only when the injected site token has a null
        /// UserId, whatever ChildEntityID holds.
        /// </summary>
        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }
        
        /// <summary>
        /// Loads ParentEntityID as a "Person" item from the repository, and a null result fails the
        /// rule.
        /// </summary>
        private bool PersonExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            Person person = (Person)validationRepository.GetFullItemById(connection.ParentEntityID, "Person", typeof(Person));
            return person != null ? true : false;
        }

        /// <summary>
        /// Same lookup as PersonExist, but it uses ChildEntityID and the "PRIVALIOWorkflow" type.
        /// </summary>
        private bool PRIVALIOWorkflowExist(IEntity arg1)
        {
            Connection connection = arg1 as Connection;
            PRIVALIOWorkflow privaLioWorkflow = (PRIVALIOWorkflow)validationRepository. GetFullItemById(connection.ChildEntityID, "PRIVALIOWorkflow", typeof(PRIVALIOWorkflow));
            return privaLioWorkflow != null ? true : false;
        }

        /// <summary>
        /// Logs the entity and site token at info level before validating, so every call is
        /// recorded even when the entity is not a Connection and no rule runs.
        /// </summary>
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod()
                                , new Dictionary<string, object> { { entity.GetVariableName(()=>entity) ,entity },
                                                                     { siteToken.GetVariableName(()=>siteToken) , siteToken} }
                                , "Executed,Checking Sitetoken...!!!");
                return Validate(entity);
        }
    }
}
