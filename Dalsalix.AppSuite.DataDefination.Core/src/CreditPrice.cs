/*
 * A credit offer: a price for a number of credits under an offer name, with a list of group names.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CreditPrice : IEntity
    {
        public double Price { get; set; }
        
        public double Credit { get; set; }
        
        public string OfferName { get; set; }

        public List<string> GroupName { get; set; }
    }
}
