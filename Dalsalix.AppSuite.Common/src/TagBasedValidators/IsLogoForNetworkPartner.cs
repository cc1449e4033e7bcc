/*
 * Checks a Connection against the repository: its parent id must resolve to a stored
 * NetworkPartner and its child id to a stored File. The constructor registers both rules once, and
 * they apply only to entities whose runtime type is exactly Connection, so any other entity yields
 * an empty, valid result. IsSatisfiedby logs the entity and site token, then runs the registered
 * rules. Each rule holds one check, so both run independently and a single Connection can collect
 * both errors.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class IsLogoForNetworkPartner : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;
        private readonly IECAPLogger ecapLogger;
        private readonly IValidationRepository validationRepository;
        public IsLogoForNetworkPartner(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.validationRepository = validationRepository;
            // An exact type comparison, so a subclass of Connection does not enter this block.
            When(model => model.GetType() == typeof(Connection), () =>
            {

                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Stop).Must(IsExistNetworkPartner).WithMessage("NetworkParter does not exist");
                // IsExistFile ignores the selected ParentEntityID value and looks up the
                // connection's ChildEntityID as a File instead.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(CascadeMode.Stop).Must(IsExistFile).WithMessage("File does not exist");
            });
        }
        private bool IsExistFile(IEntity arg1, string arg)
        {
            Connection connection = arg1 as Connection;
            // A null from the repository counts as not found and fails the rule with the "File
            // does not exist" message.
            File file = (File)validationRepository.GetFullItemById(connection.ChildEntityID, "File", typeof(File));
            return file != null;
        }
        private bool IsExistNetworkPartner(IEntity arg1, string arg)
        {
            Connection connection = arg1 as Connection;
            NetworkPartner networkPartner = (NetworkPartner)validationRepository.GetFullItemById(connection.ParentEntityID, "NetworkPartner", typeof(NetworkPartner));
            return networkPartner != null;
        }
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            // Logs the entity and site token before validation, so the log entry is written
            // whether or not the rules pass.
            ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new System.Collections.Generic.Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), siteToken } }, "Executed,Checking Sitetoken...!!!");
            return base.Validate(entity);
        }
    }
}
