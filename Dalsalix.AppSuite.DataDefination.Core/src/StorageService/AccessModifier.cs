/*
 * Storage access levels, numbered explicitly; Private is 0, so unset values read as Private.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.StorageService
{
    public enum AccessModifier
    {
        Private = 0,
        Public = 1,
        Secure = 2
    }
}
