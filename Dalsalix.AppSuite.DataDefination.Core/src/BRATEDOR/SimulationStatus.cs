/*
 * Simulation states with display labels for UI use; their numbers are explicit so stored values
 * stay fixed.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    public enum SimulationStatus
    {
        [Display(Name = "In Process")]
        InProcess = 0,
        /// <summary>
        /// The shown label "Pending" is shorter than the member name, so labels and names cannot be
        /// swapped.
        /// </summary>
        [Display(Name = "Pending")]
        PendingForException = 1,
        [Display(Name = "Blocked")]
        Blocked = 2,
        [Display(Name = "Pending For Approval")]
        PendingForApproval = 3,
        [Display(Name = "Approved")]
        Approved = 4
    }
}
