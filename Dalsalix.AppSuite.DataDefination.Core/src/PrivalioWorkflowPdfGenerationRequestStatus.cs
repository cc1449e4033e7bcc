/*
 * PDF generation request states, implicitly numbered so that Default is 0 and Failure is 6.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum PrivalioWorkflowPdfGenerationRequestStatus
    {
        Default,
        Pending,
        Processing,
        Completed,
        Rejected,
        cancelled,
        Failure
    }
}
