/*
 * Contract for turning one query type into a result, with a site token set on the handler.
 */
namespace Dalsalix.AppSuite.Common
{public interface IQueryHandler<in TQuery, out TResult> //NOSONAR
    {
        ISiteToken SiteToken { get; set; }

        TResult Handle(TQuery query);
    }
}
