/*
 * Holds the content of one terms-and-conditions text, tagged by its type, site and platform type.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class GdprContent : IEntity
    {
        public string TermAndConditionType { get; set; }
        public string TermAndConditionContent { get; set; }
        public string SiteId { get; set; }
        public string PlatformType { get; set; }
    }
}
