namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    /// <summary>
    /// The driver stores these numbers by default, so keep them fixed.
    /// </summary>
    public enum UserTypeEnum
    {
        Unknown = 0, // to cover initialised default value of this enum
        NwpUser = 1,
        CustomerUser = 2
    }
}
