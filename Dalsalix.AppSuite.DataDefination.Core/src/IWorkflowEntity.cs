/*
 * Entities that implement this expose a settable Completed flag for their workflow step.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public interface IWorkflowEntity
    {
        bool Completed { get; set; }
    }
}
