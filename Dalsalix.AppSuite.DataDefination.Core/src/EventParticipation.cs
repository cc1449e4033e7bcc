using MongoDB.Bson.Serialization.Attributes;
using System;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// BilledPrice and PaidPrice are decimal, so amounts stay exact in base ten, unlike the double
    /// amounts in Investment. Nothing here requires PaidPrice to match BilledPrice or stay below
    /// it, and both read as 0 when missing.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class EventParticipation : IEntity
    {
        /// <summary>
        /// Gets or sets CustomerId. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Custome id of the person
        /// </remarks>
        public string CustomerId { get; set; }

        /// <summary>
        /// Gets or sets BilledPrice. Declared type: Decimal, Nullable: False
        /// </summary>
        /// <remarks>
        /// Price of the participation
        /// </remarks>
        public decimal BilledPrice { get; set; }

        /// <summary>
        /// Gets or sets PaidPrice. Declared type: Decimal, Nullable: False
        /// </summary>
        /// <remarks>
        /// Price paid
        /// </remarks>
        public decimal PaidPrice { get; set; }

        /// <summary>
        /// Gets or sets Date. Declared type: DateTime, Nullable: False
        /// </summary>
        /// <remarks>
        /// Date of the participation
        /// </remarks>
        public DateTime Date { get; set; }
    }
}
