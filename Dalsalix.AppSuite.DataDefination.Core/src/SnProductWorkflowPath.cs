/*
 * Describes one product's workflow entry inside an application: product and category, workflow
 * ids, current step, status and premiums.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
   public  class SnProductWorkflowPath: IEntity
    {
        public string ProductId { get; set; }

        public string ProductName { get; set; }

        public string Category { get; set; }

        public string SubCategory { get; set; }

        public string WorkflowId { get; set; }

        public string WorkflowInstanceId { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// Annual and monthly premiums are stored separately, and nothing here derives one from the
        /// other.
        /// </summary>
        public double AnnualPremium { get; set; }

        public double MonthlyPremium { get; set; }

        public string SnApplicationId { get; set; }

        public string CurrentStep { get; set; }
    }
}
