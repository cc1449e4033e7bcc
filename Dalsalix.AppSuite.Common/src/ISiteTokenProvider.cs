/*
 * Declares the contract for getting the SiteToken that describes the current caller.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface ISiteTokenProvider
    {
        SiteToken CurrentSiteToken { get; }
    }
}
