namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Marks a query and ties it to the result type its IQueryHandler returns.
    /// </summary>
    public interface IQuery<TResult>
    {
    }
}
