/*
 * Contract that returns an OAuth access token as a string.
 */
namespace Dalsalix.AppSuite.Common.OauthAdapter
{
    public interface IWelteNixOauthSecutiryClient //NOSONAR
    {
        string GetAccessToken();
    }
}
