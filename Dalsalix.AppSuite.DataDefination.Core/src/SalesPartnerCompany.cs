/*
 * Sales partner record keyed by SalesPartnerNr, with contact and address data, customer and lead
 * counts, assigned roles and total earning. Extra stored fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]

    public class SalesPartnerCompany : IEntity
    {
        [Key]
        [Display(Name = "Sales Partner Nr")]
        [Required(ErrorMessage = "Sales partner id is required")]
        public string SalesPartnerNr { get; set; }

        /// <summary>
        /// Displayed as Sales Partner Name. This and SalesPartnerNr are the only validated fields.
        /// </summary>
        [Required(ErrorMessage = "Company Name is required")]
        [Display(Name = "Sales Partner Name")]
        public string CompanyName { get; set; }

        public string Email { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string ContactNumber { get; set; }
        public string ContactPerson { get; set; }
        public string ContactPersonEmail { get; set; }

        public int ZipCode { get; set; }
        public int TotalCustomerCount { get; set; }
        public int TotalLeadCount { get; set; }

        public string[] AssignedRoles { get; set; }
        /// <summary>
        /// TotalEarning is a stored figure; nothing here sums it from ApplicationWiseEarning rows.
        /// </summary>
        public double TotalEarning { get; set; }
        public string Address { get; set; }


    }
}
