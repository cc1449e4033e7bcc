/*
 * Simulation states with display labels. PendingForException displays as "Pending", and InProcess
 * is 0, the zero value.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum SimulationStatus
    {
        [Display(Name = "In Process")] InProcess,
        [Display(Name = "Pending")] PendingForException,
        [Display(Name = "Blocked")] Blocked,
        [Display(Name = "Pending For Approval")] PendingForApproval,
        [Display(Name = "Approved")] Approved
    }
}
