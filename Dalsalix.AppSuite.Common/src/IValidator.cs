/*
 * Generic validator contract giving a pass/fail flag and the broken-rule messages for an entity.
 */
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common
{
    public interface IValidator<T>
    {
        IEnumerable<string> BrokenRules(T entity);//NOSONAR
        bool IsValid(T entity);//NOSONAR
    }
}
