namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MelnoRix
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents purchased products
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProductPurchase : EntityBase
    {
        /// <summary>
        /// Gets or sets product id
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// Gets or sets product price
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        /// Gets or sets purchase date
        /// </summary>
        public DateTime PurchaseDate { get; set; }

        /// <summary>
        /// Gets or sets person id
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets currency
        /// </summary>
        public string Currency { get; set; }
    }
}
