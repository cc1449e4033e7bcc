/*
 * Sale line that points to its sale, to the order and to the specific order line through three
 * required Guids stored as strings. It also repeats their numbers as text.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class SaleDetail : EntityBase
    {
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid SaleId { get; set; }
        public string SaleNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid OrderId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid OrderDetailId { get; set; }
        public string OrderNr { get; set; }
        public string Description { get; set; }
        public string SubNr { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Quantity, unit price, unit VAT and total price are stored independently; nothing here
        /// derives TotalSalePrice from the others.
        /// </summary>
        public double Quantity { get; set; }

        public double UnitPrice { get; set; }
        public double TotalSalePrice { get; set; }
        public double UnitVat { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Customer and employee Guids are non-nullable here, unlike on Sale, so each line always
        /// holds a value for both.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        public string CustomerNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid EmployeeId { get; set; }
        public string EmployeeNr { get; set; }
        public string PostCode { get; set; }
    }
}
