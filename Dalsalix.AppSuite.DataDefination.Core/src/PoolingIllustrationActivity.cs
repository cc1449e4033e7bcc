/*
 * Tracks one pooling illustration request by project, simulation, pool, network partner and
 * company, with request and receive dates, statuses and an exhibit year. It derives a readable
 * status label each time the label is read.
 */
using MongoDB.Bson.Serialization.Attributes;

using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationActivity : IEntity
    {

        public string ProjectRefNr { get; set; }
        public string ProjectNr { get; set; }
        public string SimulationId { get; set; }
        public string PoolId { get; set; }
        public string NwpId { get; set; }
        public string NwpName { get; set; }
        public DateTime RequestedDate { get; set; }
        public DateTime RecievedDate { get; set; }
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string ProjectItemId { get; set; }
        public ProjectStatus ProjectStatus { get; set; }
        public SimulationStatus SimulationStatus { get; set; }
        public string SimulationStatusName
        {
            // Reads the Display Name of the enum member named by SimulationStatus. Without one, it
            // uses ToString() and maps "0" to empty, so an undefined value 5 shows "5".
            get => SimulationStatus.GetType().GetMember(SimulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>(false)?.Name ?? (this.SimulationStatus.ToString() == "0" ? "" : this.SimulationStatus.ToString());
            // Discards any assigned value, so the label always follows SimulationStatus.
            private set
            {

            }

        }

        public int ExhibitYear { get; set; }
    }
}
