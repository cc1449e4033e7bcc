/*
 * States of a signature request; Default 0 covers an unset value.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum SignatureStatusEnum
    {
        Default = 0,
        Pending = 1,
        Processing = 2,
        Completed = 3,
        Rejected = 4,
        CancelRequest = 5
    }
}
