/*
 * Construction company record with contact, address, deposit and commission data. Extra stored
 * fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    
    public class ConstructionCompany : IEntity
    {
        /// <summary>
        /// The key is the string CompanyNr, while CompanyId further down is a separate int.
        /// </summary>
        [Key]
        [Display(Name = "Company Nr")]
        [Required(ErrorMessage = "Company Nr is required")]
        public string CompanyNr { get; set; }

        [Required(ErrorMessage = "Company Name is required")]
        [Display(Name = "Company Name")]
        public string CompanyName { get; set; }

        public string CompanyStatus { get; set; }
        public string ContactPerson { get; set; }
        public string ContactPersonEmail { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string CustomerContactNumber { get; set; }
        public double DepositeAmount { get; set; }
        /// <summary>
        /// AvailableDepositAmount is kept separately from DepositeAmount, and nothing here keeps it
        /// at or below that value.
        /// </summary>
        public double AvailableDepositAmount { get; set; }

        public int CompanyId { get; set; }
        /// <summary>
        /// ContactNumber, ZipCode and PolicyNumber are ints, while CustomerContactNumber above is a
        /// string.
        /// </summary>
        public int ContactNumber { get; set; }
        public int ZipCode { get; set; }
        public int PolicyNumber { get; set; }
        public double CompanyCommission { get; set; }

        /// <summary>
        /// IsTaken defaults to false on a new instance.
        /// </summary>
        public bool IsTaken { get; set; }
        public string ReferenceCode { get; set; }
    }
}
