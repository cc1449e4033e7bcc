/*
 * For Connection entities, three independent rules must hold: the site token carries a non-null
 * UserId, ParentEntityID resolves to a Person, and ChildEntityID resolves to a File. All three are
 * keyed on ParentEntityID, so every error is attached to that property. Because each chain holds a
 * single Must, a Connection failing all checks gets three errors. IsSatisfiedby logs the entity
 * and the token before running the rules.
 */
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.DataDefination.Core;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.Common.Repositories;
using System.Reflection;
using System.Collections.Generic;
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class ProfileImageOfPerson : IProfileImageOfPerson
    {
        private readonly ISiteToken siteToken;

        private readonly IECAPLogger ecapLogger;

        private readonly IValidationRepository validationRepository;


        public ProfileImageOfPerson(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.siteToken = siteToken;

            this.ecapLogger = ecapLogger;

            this.validationRepository = validationRepository;


            // The rules are not yet registered here, so the log records only whether a repository
            // was injected.
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { "validationRepository-not-null", validationRepository != null } }, "");

            // The match is on the exact type; a subclass of Connection skips every rule and
            // passes.
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // This rule ignores the property value and fails only when the token has no
                // UserId.
                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(IsLoginUser).WithMessage("You can not share it");

                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(Personexist).WithMessage("Person is not exist");

                RuleFor(model => ((Connection)model).ParentEntityID).Cascade(FluentValidation.CascadeMode.StopOnFirstFailure).Must(FileExist).WithMessage("File Must exist");

            });
        }

        private bool IsLoginUser(IEntity arg1, string arg2)
        {
           
            // Only null counts as not logged in; an empty UserId still passes.
            if (this.siteToken.UserId != null)
                return true;
            return false;
        }

        private bool Personexist(IEntity arg1, string arg2)
        {
            Connection conn = (Connection)arg1;
            // The Person is looked up by the parent ID, which is also the property value this rule
            // is keyed on.
            Person person = (Person)this.validationRepository.GetFullItemById(conn.ParentEntityID, "Person", typeof(Person));
            return person != null;
        }

        private bool FileExist(IEntity arg1, string arg2)
        {
            Connection conn = (Connection)arg1;
            // Reads ChildEntityID from the root Connection even though the rule is registered on
            // ParentEntityID.
            File file = (File)this.validationRepository.GetFullItemById(conn.ChildEntityID, "File", typeof(File));
            return file != null;
        }

        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { entity.GetVariableName(() => entity), entity }, { siteToken.GetVariableName(() => siteToken), this.siteToken } }, "Executed,Checking Sitetoken...!!!");

            // The rules run in the inherited Validate, which returns every failure from the three
            // checks.
            return base.Validate(entity);
        }
    }

}
