/*
 * Tracks an uploaded file for a company, together with counts of parse outcomes. Extra stored
 * fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CompanyFileInfo : IEntity
    {
        [Key]
        [Display(Name = "File Id")]
        [Required(ErrorMessage = "Company Id is required")]
        public string FileId { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string FileTitle { get; set; }
        public string UploadedFileName { get; set; }
        /// <summary>
        /// These are three plain counters starting at zero. Nothing here keeps SuccessFullyParsed
        /// plus ParsedFailed equal to TotalAttempt.
        /// </summary>
        public int SuccessFullyParsed { get; set; }
        public int ParsedFailed { get; set; }
        public int TotalAttempt { get; set; }
    }
}
