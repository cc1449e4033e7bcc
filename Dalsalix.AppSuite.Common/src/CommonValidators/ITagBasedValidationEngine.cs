/*
 * Contract for validating an entity by its tags, returning a FluentValidation result.
 */
using FluentValidation.Results;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public interface ITagBasedValidationEngine
    {
        ValidationResult ValidateByTags(IEntity entity);
    }
}
