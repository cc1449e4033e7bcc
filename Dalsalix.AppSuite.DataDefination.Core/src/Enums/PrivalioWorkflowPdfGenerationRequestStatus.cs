/*
 * Lifecycle states of a PDF generation request; Default 0 covers an unset value.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum PrivalioWorkflowPdfGenerationRequestStatus
    {
        Default = 0,
        Pending = 1,
        Processing = 2,
        Completed = 3,
        Rejected = 4,
        cancelled = 5,
        Failure = 6
    }
}
