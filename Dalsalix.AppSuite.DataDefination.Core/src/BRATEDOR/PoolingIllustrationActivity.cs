/*
 * Stores one pooling-illustration simulation request for a project as a MongoDB document. It
 * records project, network partner and company identifiers, the request and receipt dates, and the
 * statuses. SimulationStatusName is derived from the SimulationStatus enum through reflection
 * every time it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Linq;
using System.Reflection;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationActivity:EntityBase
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
        public int ExhibitYear { get; set; }
        /// <summary>
        /// This reads the DisplayAttribute Name on the enum member. Without one, it falls back to
        /// ToString. An unnamed value 0 gives "0" from ToString and then "", while an unnamed 5
        /// gives "5". The empty private setter discards any assigned value, so the name is always
        /// recomputed.
        /// </summary>
        public string SimulationStatusName { get => SimulationStatus.GetType().GetMember(SimulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<System.ComponentModel.DataAnnotations.DisplayAttribute>(false)?.Name ?? (SimulationStatus.ToString() == "0"?"":SimulationStatus.ToString()); private set { } }
    }
}
