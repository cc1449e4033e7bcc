/*
 * Looks up a site over GET. GetSiteQuery carries a host name, GetSiteQueryHandler asks the common
 * repository for the site with that host, and GetSiteQueryResult returns it.
 */
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Host.Queries
{
    public class GetSiteQuery : IQuery<GetSiteQueryResult>
    {
        public string HostName { get; set; }
    }

    public class GetSiteQueryResult : IQueryErrorResult
    {
        public Site Site { get; set; }

        public ValidationResult Errors { get; set; }

        public int StatusCode { get; set; }
    }

    /// <summary>
    /// Looks the site up by its host name in the tenant registry.
    /// </summary>
    public class GetSiteQueryHandler : IQueryHandler<GetSiteQuery, GetSiteQueryResult>
    {
        private readonly ICommonRepository commonRepository;

        public GetSiteQueryHandler(ICommonRepository commonRepository)
        {
            this.commonRepository = commonRepository;
        }

        public ISiteToken SiteToken { get; set; }

        public GetSiteQueryResult Handle(GetSiteQuery query)
        {
            // Only Site is set, so Errors stays null and StatusCode 0; an unknown host gives
            // whatever the repository returns.
            return new GetSiteQueryResult { Site = commonRepository.GetSiteByHostName(query.HostName) };
        }
    }
}
