/*
 * Contract that checks an entity of type T and returns a FluentValidation result.
 */
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common
{ 
    public interface ISpecification<in T>
    {
        ValidationResult IsSatisfiedby(T entity);
    }
}
