/*
 * Predicted exposure amount for a company on a given date, split by guarantee type and subtype.
 * Extra stored fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ExposurePrediction : IEntity
    {
        /// <summary>
        /// Only CompanyId and CompanyName are validated, and both fail on null, empty or
        /// whitespace-only text.
        /// </summary>
        [Key]
        [Display(Name = "Company Id")]
        [Required(ErrorMessage = "Company Id is required")]
        public string CompanyId { get; set; }

        [Required(ErrorMessage = "Company Name is required")]
        [Display(Name = "Company Name")]
        public string CompanyName { get; set; }

        public DateTime PredictionDate { get; set; }
        public double PredictionAmount { get; set; }
        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }
    }
}
