/*
 * Stores a premium record for a customer and application. It holds the yearly amount and currency,
 * a status with message, and approval details: the approver, an approved flag and the roles
 * allowed to approve.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class Premium : EntityBase
    {
        public string CompanyName { get; set; }
        public string ContactPerson { get; set; }
        public double PermiumPerYear { get; set; }
        public string Status { get; set; }
        public string Message { get; set; }
        public string CustomerId { get; set; }
        public string ApprovedBy { get; set; }
        /// <summary>
        /// IsApproved, ApprovedBy and Status are separate fields, and changing one does not update
        /// the others.
        /// </summary>
        public bool IsApproved { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// ApproverRoles is an array that stays null until assigned.
        /// </summary>
        public string[] ApproverRoles { get; set; }
        public string ApplicationNumber { get; set; }
        public string CurrencyCode { get; set; }
    }
}
