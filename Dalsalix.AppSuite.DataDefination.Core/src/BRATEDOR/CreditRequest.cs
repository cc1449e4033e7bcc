/*
 * Stores one user's request for a credit offer as a MongoDB document. It copies the offer's name,
 * credit and price and adds the requester's contact details.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class CreditRequest : EntityBase
    {
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string CompanyName { get; set; }
        public string OfferName { get; set; }
        /// <summary>
        /// This is free text, not an enum, so nothing here limits which status values can be
        /// stored.
        /// </summary>
        public string RequestStatus { get; set; }
        public double Credit { get; set; }
        public double Price { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        

    }
}
