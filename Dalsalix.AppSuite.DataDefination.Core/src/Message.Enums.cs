/*
 * Enums for message delivery, user kind and signatures. SignatureTypeEnum starts at 1, while the
 * others start at 0, so Sending, Unknown and Default are their zero values.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum MessageStatus
    {
        Sending,
        Sent,
        Received
    }
    public enum UserTypeEnum
    {
        Unknown,
        NwpUser,
        CustomerUser
    }

    public enum SignatureTypeEnum
    {
        Image = 1,
        Text,
        Draw
    }

    public enum SignatureStatusEnum
    {
        Default,
        Pending,
        Processing,
        Completed,
        Rejected,
        CancelRequest
    }
}
