/*
 * Order header with number, date, status, product, customer and employee references, totals,
 * addresses and currency. OrderDetail repeats OrderNr and adds a Guid OrderId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{


    public class Order : EntityBase
    {
        public string OrderNr { get; set; }
        public DateTime Date { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        public string ProductName { get; set; }
        public string ProductId { get; set; }

        /// <summary>
        /// Nullable, so an order may be stored with no customer Guid; CustomerNr is kept as a
        /// separate string and is not derived from it.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid? CustomerId { get; set; }

        public string CustomerNr { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid? EmployeeId { get; set; }

        public string EmployeeNr { get; set; }
        public double TotalOrderVat { get; set; }
        public double TotalOrderPrice { get; set; }
        public string BillingAddress { get; set; }
        public string ShippingAddress { get; set; }
        public string Currency { get; set; }
        public string PostCode { get; set; }
    }
}
