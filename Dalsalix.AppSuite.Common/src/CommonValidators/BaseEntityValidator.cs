/*
 * Validates an IEntity in two stages: FluentValidation rules on Language, on each tag and on
 * ItemId run first, and the entity goes to the tag-based validation engine only when they all
 * pass. IsSatisfiedby stores the entity name and the insert or update mode in fields. It registers
 * that mode's ItemId rule the first time the mode is seen, then validates. The ItemId rules query
 * the validation repository with the stored entity name. The update rule also sends the user id
 * and roles from the site token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FluentValidation;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.Common.Repositories;
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public class BaseEntityValidator : AbstractValidator<IEntity>, ISpecification<IEntity>, IBaseEntityValidator
    {
        public readonly List<string> TagsValidationErrors = new List<string>();
        private readonly IValidationRepository validationRepository;
        private readonly ITagBasedValidationEngine tagBasedValidationEngine;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;
        private string entityName;
        private bool isInsert;
        private bool insertRuleAdded;
        private bool updateRuleAdded;
        public BaseEntityValidator(IValidationRepository validationRepository, ITagBasedValidationEngine tagBasedValidationEngine, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.tagBasedValidationEngine = tagBasedValidationEngine;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // Whitespace-only text also fails, because NotBeEmpty uses IsNullOrWhiteSpace; for
            // example " " is rejected.
            RuleFor(u => u.Language).Cascade(CascadeMode.StopOnFirstFailure).Must(NotBeEmpty).WithMessage("Language field should not be empty");
            try
            {
                // Each element of Tags is checked by TagValidator; the tag engine separately
                // rejects a null or empty Tags list once these rules pass.
                RuleForEach(u => u.Tags).SetValidator(new TagValidator());
            }
            catch
            {
            }
        }

        public ValidationResult IsSatisfiedby(IEntity entity, String entityName, bool forInsert)
        {
            // These are stored before Validate because the ItemId predicates and When conditions
            // read them while validating; each call overwrites the previous call's values.
            this.entityName = entityName;
            this.isInsert = forInsert;
            // Each mode's rule is added at most once per instance, so an instance used for both
            // modes holds both ItemId rules and the When conditions run only the one matching
            // isInsert.
            if (forInsert && !insertRuleAdded)
                MakeRuleforInsert();
            else if (!forInsert && !updateRuleAdded)
                MakeRuleforUpdate();
            var result = Validate(entity);
            // Base failures are returned as they are, and tag validators run only after every base
            // rule has passed.
            if (!result.IsValid)return result;
            return tagBasedValidationEngine.ValidateByTags(entity);
        }

        public ValidationResult IsSatisfiedby(IEntity entity)
        {        
            // Validation needs an entity name and a mode, so the single-argument form always
            // throws.
            throw new NotSupportedException();
        }

        private void MakeRuleforInsert()
        {
            
            // On insert, ItemId passes only when the repository returns no item with that id for
            // the current entityName.
            RuleFor(u => u.ItemId).Cascade(CascadeMode.StopOnFirstFailure).Must(NotExist).WithMessage("Item Id already exists").When(u => isInsert);
            insertRuleAdded = true;
        }

        private void MakeRuleforUpdate()
        {
            
            // On update, the repository decides whether the item exists and whether the current
            // user or roles may update it.
            RuleFor(u => u.ItemId).Cascade(CascadeMode.StopOnFirstFailure).Must(ValidateItemIdForUpdate).WithMessage("Item doesn't exist or you don't have enough permission").When(u => !isInsert);
            updateRuleAdded = true;
        }


        private bool NotBeChanged(IEntity entity, string language)
        {
            var item = validationRepository.GetItemById(entity.ItemId,entityName);
            // True only when the stored Language is non-empty and equals the given one ignoring
            // case; the item must exist, since a null item throws here.
            return !String.IsNullOrEmpty(item.Language) && item.Language.Equals(language, StringComparison.InvariantCultureIgnoreCase);
        }

        private bool Exist(string itemId)
        {
            var item = validationRepository.GetItemById(itemId,entityName);
            return item != null;
        }
        
        private bool ValidateItemIdForUpdate(IEntity entity, string arg)
        {
            // Roles are de-duplicated before the query; for example ["admin", "admin", "user"]
            // becomes ["admin", "user"].
            var result = validationRepository.EntityExistsWithUpdatePermission(entityName, entity.ItemId, siteToken.UserId, siteToken.Roles.Distinct().ToArray());
            return result;
        }

        private bool ValidateCreationDate(IEntity entity, DateTime creationDate)
        {
            var item = validationRepository.GetItemById(entity.ItemId,entityName);
            // DateTime.Equals compares ticks only, so values that differ just in Kind count as
            // equal.
            return item.CreateDate.Equals(creationDate);
        }

        private bool ValidateCreatedby(IEntity entity, string createdBy)
        {
            var item = validationRepository.GetItemById(entity.ItemId, entityName);
            // Passes only when the stored CreatedBy is non-empty and matches the given value
            // ignoring case.
            return !String.IsNullOrEmpty(item.CreatedBy) && item.CreatedBy.Equals(createdBy, StringComparison.InvariantCultureIgnoreCase);
        }

        private bool NotExist(string arg)
        {
            var item = validationRepository.GetItemById(arg, entityName);
            return item == null;
        }
        private bool NotBeEmpty(string arg)
        {
            return !String.IsNullOrWhiteSpace(arg);
        }

    }
}
