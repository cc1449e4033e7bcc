namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
}
