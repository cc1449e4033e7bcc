namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MelnoRix
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents product order
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProductOrder : EntityBase
    {
        /// <summary>
        /// Gets or sets order id
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// Gets or sets order total
        /// </summary>
        public double OrderTotal { get; set; }

        /// <summary>
        /// Gets or sets discount
        /// </summary>
        public double Discount { get; set; }

        /// <summary>
        /// Gets or sets purchase ids
        /// </summary>
        public string[] PurchaseIds { get; set; }

        /// <summary>
        /// Gets or sets person id
        /// </summary>
        public string PersonId { get; set; }
    }
}
