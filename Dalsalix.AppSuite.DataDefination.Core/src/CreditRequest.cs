/*
 * A user's request for credit under a named offer. The amount, price, status and contact details
 * are copied into the record, so later changes to the offer do not reach it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CreditRequest : IEntity
    {
        public string UserId { get; set; }
        
        public string UserName { get; set; }
        
        public string CompanyName { get; set; }
        
        public string OfferName { get; set; }
        
        /// <summary>
        /// RequestStatus is a free string, and no set of allowed values is enforced here.
        /// </summary>
        public string RequestStatus { get; set; }
        
        public double Credit { get; set; }
        
        public double Price { get; set; }
        
        public string PhoneNumber { get; set; }
        
        public string Email { get; set; }
    }
}
