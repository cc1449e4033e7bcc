/*
 * Stores a premium record for a customer with its yearly amount, currency code and approval state.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Premium : IEntity
    {
        public string CompanyName { get; set; }
        public string ContactPerson { get; set; }
        public double PermiumPerYear { get; set; }
        public string Status { get; set; }
        public string Message { get; set; }
        public string CustomerId { get; set; }
        public string ApprovedBy { get; set; }
        /// <summary>
        /// IsApproved, ApprovedBy, Status and ApproverRoles are separate fields, and nothing here
        /// keeps them consistent.
        /// </summary>
        public bool IsApproved { get; set; }
        public string CustomerName { get; set; }
        public string[] ApproverRoles { get; set; }
        public string ApplicationNumber { get; set; }
        public string CurrencyCode { get; set; }
    }
}
