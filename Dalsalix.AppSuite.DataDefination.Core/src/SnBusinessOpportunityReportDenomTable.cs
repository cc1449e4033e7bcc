/*
 * Holds per-advisor monthly totals as doubles, keyed by advisor id, branch name and a month/year
 * pair, with no behaviour.
 */
using System;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnBusinessOpportunityReportDenomTable : IEntity
    {
        public string AsignedAdvisorId { get; set; }

        /// <summary>
        /// StartingDateOfMonth is a DateTime while Month and Year are strings, and nothing here
        /// keeps the two in agreement; an unset DateTime is DateTime.MinValue.
        /// </summary>
        public DateTime StartingDateOfMonth { get; set; }

        public string Month { get; set; }

        public string Year { get; set; }

        public string BranchName { get; set; }

        public double NeedsIdentified { get; set; }

        public double Analyzed { get; set; }

        public double Oppurtunity { get; set; }

        public double SalesRealized { get; set; }

        public double SalesUnRealized { get; set; }
        
    }
}
