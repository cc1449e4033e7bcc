using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    /// <summary>
    /// contains business partner's customer nr is equal to customer communicator's person id. index : person.
    /// </summary>
    public class PersonCustomerMapping : EntityBase
    {
        /// <summary>
        /// customer executive id. which is the person id of customer
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid PersonId { get; set; }
        /// <summary>
        /// Nr of the customer
        /// </summary>
        public string CustomerNr { get; set; }
        /// <summary>
        /// Id of the customer
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// Nr of the customer's company
        /// </summary>
        public string CompanyNr { get; set; }
        /// <summary>
        /// Identity of the customer's company
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
    }
}
