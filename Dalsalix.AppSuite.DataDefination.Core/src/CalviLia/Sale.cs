/*
 * Sale header linked to an order both by OrderNr and by a required Guid OrderId, with customer and
 * employee references, totals and currency.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{



    public class Sale : EntityBase
    {
        public string SaleNr { get; set; }
        public string OrderNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid OrderId { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string Description { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Customer and employee Guids are nullable here and stored as BSON strings when set, while
        /// SaleDetail requires both. TotalSaleVat and TotalSalePrice are plain stored doubles set
        /// by callers.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid? CustomerId { get; set; }
        public string CustomerNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid? EmployeeId { get; set; }
        public string EmployeeNr { get; set; }
        public double TotalSaleVat { get; set; }
        public double TotalSalePrice { get; set; }
        public string Currency { get; set; }
        public string PostCode { get; set; }
    }
}
