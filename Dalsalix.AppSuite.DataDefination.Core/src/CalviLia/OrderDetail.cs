/*
 * Line-level order record that repeats the order's number, customer, employee and currency beside
 * quantity, unit and total price and VAT as doubles.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class OrderDetail : EntityBase
    {
        /// <summary>
        /// Required Guid stored as a BSON string; unlike on Order, the customer and employee Guids
        /// here are not nullable either.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid OrderId { get; set; }
        public string OrderNr { get; set; }
        public string SubNr { get; set; }
        public double Quantity { get; set; }
        public string ProductName { get; set; }
        public string ProductId { get; set; }
        public DateTime Date { get; set; }

        public double UnitPrice { get; set; }
        /// <summary>
        /// Totals are stored values, not computed from UnitPrice, UnitVat and Quantity, so whoever
        /// writes a line must keep them consistent.
        /// </summary>
        public double TotalOrderPrice { get; set; }
        public double UnitVat { get; set; }
        public double TotalOrderVat { get; set; }
        public string Currency { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid EmployeeId { get; set; }
        public string EmployeeNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        public string CustomerNr { get; set; }
        public string Description { get; set; }
        public string PostCode { get; set; }
    }
}
