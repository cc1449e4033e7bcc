/*
 * Links an order to a person and to purchases by id, storing the total and discount as given
 * rather than computing them.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProductOrder : IEntity
    {
        public string OrderId { get; set; }

        public double OrderTotal { get; set; }

        public double Discount { get; set; }

        public string[] PurchaseIds { get; set; }

        public string PersonId { get; set; }
    }
}
