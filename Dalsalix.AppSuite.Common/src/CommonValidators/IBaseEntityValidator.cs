/*
 * Contract for checking an entity, given its entity name and whether it is being inserted.
 */
using FluentValidation.Results;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public interface IBaseEntityValidator
    {
        ValidationResult IsSatisfiedby(IEntity entity, string entityName, bool forInsert);
    }
}
