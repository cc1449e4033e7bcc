/*
 * Contract that executes a query and returns the result type declared by its IQuery.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface IQueryService //NOSONAR
    {
        TResult ExecuteQuery<TResult>(IQuery<TResult> query);
    }
}
