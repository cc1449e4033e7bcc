namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Implementers need a settable Completed, so any holder of this interface can mark the entity
    /// done.
    /// </summary>
    public interface IWorkflowEntity
    {
        /// <summary>
        /// This is the end state of Workflow connector methods
        /// </summary>
        bool Completed { get; set; }
    }
}
