/*
 * Enums for project kind, status and update source. All are implicitly numbered from 0, so
 * Opportunity, None and None are their zero values.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum ProjectType
    {
        Opportunity,
        Contract,
        ExternalContract
    }

    public enum ProjectStatus
    {
        None,
        Lost,
        Targeted,
        InProcess,
        Postponed,
        Created,
        Quote,
        InAction,
        Terminated,
        Won,
        /// <summary>
        /// Pending is 10. Inserting a member earlier in the list would shift the stored numbers of
        /// every later member.
        /// </summary>
        Pending
    }

    public enum ProjectUpdatedFrom
    {
        None,
        NwpPortal,
        CustomerPortal
    }
}
