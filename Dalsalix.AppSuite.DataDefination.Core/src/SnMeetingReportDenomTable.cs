/*
 * Holds monthly meeting counts as ints for one person, branch, category and subcategory, with no
 * behaviour.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnMeetingReportDenomTable : IEntity
    {
        public string BranchNr { get; set; }

        public string Category { get; set; }

        public string SubCategory { get; set; }

        public string PersonId { get; set; }

        /// <summary>
        /// Year and Month are ints here but strings in SnPlanning and
        /// SnBusinessOpportunityReportDenomTable, so joining those records needs a conversion.
        /// </summary>
        public int Year { get; set; }

        public int Month { get; set; }

        public int Planned { get; set; }

        public int Executed { get; set; }

        public int ReScheduled { get; set; }

        public int Cancelled { get; set; }
    }
}
