/*
 * Validates a Connection entity that links a contact person (parent) to a file (child). When the
 * entity's runtime type is exactly Connection, four rules check that a user is signed in, that
 * both ends can be found through the validation repository, and that the two IDs differ. The
 * constructor registers the rules once. IsSatisfiedby logs the call and then runs the rules, so
 * the repository and site token are read only when validation runs.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class FileOfDeclaratContactPerson : IFileOfDeclaratContactPerson
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public FileOfDeclaratContactPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // This compares GetType() for equality rather than using "is", so an entity of a
            // subclass of Connection skips all four rules below.
            this.When(model => model.GetType() == typeof(Connection), (() =>
            {
                // This Must overload passes the method both the entity and the ChildEntityID
                // value. IsLoginUser ignores both and only checks that the site token has a
                // UserId.
                this.RuleFor(model => ((Connection)model).ChildEntityID).Must(this.IsLoginUser).WithMessage("You are not LoggedIn user");
                this.RuleFor(model => (Connection)model).Must(this.IsParentEntityExist).WithMessage("Parent entity does not exist for this id");
                this.RuleFor(model => (Connection)model).Must(this.IsChildEntityExist).WithMessage("Child entity does not exist for this id");
                this.RuleFor(model => (Connection)model).Must(this.NotSameId).WithMessage("Parent and child id are same");
            }));
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {
            return siteToken.UserId != null;
        }

        private bool IsParentEntityExist(IEntity arg1)
        {
            var connectionEntity = arg1 as Connection;
            // The parent ID is looked up as a ContactPerson. If the repository returns null, this
            // rule fails with the parent message.
            ContactPerson parentEntity = (ContactPerson)validationRepository.GetFullItemById(connectionEntity.ParentEntityID, "ContactPerson", typeof(ContactPerson));
            return parentEntity != null;
        }

        private bool IsChildEntityExist(IEntity arg1)
        {
            var connectionEntity = arg1 as Connection;
            // The child ID is looked up as a File. A null result fails this rule with the child
            // message, independently of the parent check.
            File childEntity = (File)validationRepository.GetFullItemById(connectionEntity.ChildEntityID, "File", typeof(File));
            return childEntity != null;
        }

        private bool NotSameId(IEntity arg1)
        {
            var connectionEntity = arg1 as Connection;
            // Equal IDs fail with "Parent and child id are same". Different IDs pass this rule
            // whether or not either entity exists.
            return connectionEntity.ParentEntityID != connectionEntity.ChildEntityID;
        }

        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                                            new System.Collections.Generic.Dictionary<string, object> {
                                                                                                       { entity.GetVariableName(() => entity), entity},
                                                                                                       { siteToken.GetVariableName(() => siteToken), siteToken }
                                                                                                      },
                                                                                                       "Executed,Checking Sitetoken...!!!");
            // The log entry is written before validation, so it is recorded for every call
            // whatever the result.
            return this.Validate(entity);
        }
    }
}
