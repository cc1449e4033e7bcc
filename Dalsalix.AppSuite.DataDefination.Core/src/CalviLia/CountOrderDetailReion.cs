/*
 * Defines an entity mapped to MongoDB that holds a count, an employee's identifiers, two
 * timestamps and a total amount.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class CountOrderDetailReion: IEntity
    {
        public long Count { get; set; }
        /// <summary>
        /// The attribute stores this Guid in BSON as a string, not as binary.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid EmployeeId { get; set; }
        public string EmployeeNr { get; set; }
        public DateTime Date { get; set; }
        public DateTime RealDate { get; set; }
        public double TotalAmount { get; set; }
    }
}
