/*
 * Paging, sorting and entity-name settings for a data query, plus a method that adds row-level
 * security parameters from a site token.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface IDataQueryRequestBase
    {
        string EntityName { get; set; }
        string OrderBy { get; set; }
        int? PageLimit { get; set; }
        int? PageNumber { get; set; }
        SortOrder? SortOrder { get; set; }

        void AddRowLevelSecurityParameters(ISiteToken siteToken);
    }
}
