/*
 * Writing states, implicitly numbered from Default at 0 to Failed at 3.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum VisioWrittingStatus
    {
        Default,
        Ready,
        Success,
        Failed
    }
}
