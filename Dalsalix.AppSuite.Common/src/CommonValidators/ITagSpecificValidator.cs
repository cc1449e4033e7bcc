/*
 * Contract for tag validators: a FluentValidation validator whose IsSatisfiedby(IEntity) returns a
 * ValidationResult.
 */
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public abstract class ITagSpecificValidator : AbstractValidator<IEntity>, ISpecification<IEntity>
    {
        public abstract ValidationResult IsSatisfiedby(IEntity entity);
    }
}
