/*
 * For Connection entities, checks only that ChildEntityID resolves to a File in the validation
 * repository. The class derives directly from ITagSpecificValidator rather than from an
 * intermediate abstract type, and its constructor writes no log entry. The site token is used only
 * for logging in IsSatisfiedby.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Logger;
using System.Reflection;
using System.Collections.Generic;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Common.Repositories;
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
     public class ProfileImageOfCustomer : ITagSpecificValidator
    {
        private readonly ISiteToken siteToken;

        private readonly  IECAPLogger ecapLogger;

        private readonly IValidationRepository validationRepository;


        public ProfileImageOfCustomer(IValidationRepository validationRepository,IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;

            this.ecapLogger = ecapLogger;

            this.validationRepository = validationRepository;
          

            // Only an entity whose runtime type is exactly Connection gets the rule. Any other
            // entity type validates with no errors.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // Any failure is reported against ParentEntityID, even though FileExist looks up
                // the child ID.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(FileExist).WithMessage("File Must exist");
                
            });
        }
        
        private bool FileExist(IEntity arg1, string arg2)
        {
            Connection conn = (Connection)arg1;
            // The entity is loaded with the name "File". A null result fails the rule; a non-File
            // result would throw on the cast.
            File file = (File)this.validationRepository.GetFullItemById(conn.ChildEntityID, "File", typeof(File));
            return file != null;
        }
        
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), this.siteToken } }, "Executed,Checking Sitetoken...!!!");

            // The inherited Validate evaluates the rule registered in the constructor.
            return base.Validate(entity);
        }
    }

}
