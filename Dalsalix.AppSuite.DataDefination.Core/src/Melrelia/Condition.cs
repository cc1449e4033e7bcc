/*
 * Defines appointment and send status enums; Pending is zero, so each defaults to it.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public enum AppointmentStatus
    {
        Pending,
        Active,
        Inactive
    }

    public enum AppointmentSendStatus
    {
        Pending,
        Sent,
        Failed
    }
}
