/*
 * Result states of a write step, with Default 0 for unset.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum VisioWrittingStatus
    {
        Default = 0,
        Ready = 1,
        Success = 2,
        Failed = 3,
    }
}
