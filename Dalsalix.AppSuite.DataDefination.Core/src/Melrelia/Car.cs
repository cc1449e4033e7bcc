/*
 * A stored customer car with its brand, model, plate, chassis number and build year, plus the
 * owning company and customer by Guid and number, and copied company address fields. Its logo key
 * falls back to a value built from the brand when none has been set.
 */
using Dalsalix.Ecap.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public class Car : EntityBase
    {
        public string Brand { get; set; }
        public string Model { get; set; }
        public string LicensePlate { get; set; }
        public string ChassisNr { get; set; }
        /// <summary>
        /// BuildYear is an int here, while Appointment keeps the car's build year as a string.
        /// </summary>
        public int BuildYear { get; set; }
        /// <summary>
        /// Backing field for LogoKey; while null or empty, the getter builds a key from Brand.
        /// </summary>
        private string _logoKey = null;
        /// <summary>
        /// company number
        /// </summary>
        public string CompanyNr { get; set; }
        /// <summary>
        /// Id of the partner
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        /// <summary>
        /// Id of the customer
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// Nr of the customer
        /// </summary>
        public string CustomerNr { get; set; }
        /// <summary>
        /// An empty or unset key yields Brand plus " car logo png": with Brand "Audi" the result is
        /// "Audi car logo png", and with Brand null it is " car logo png". Setting an empty string
        /// brings the fallback back.
        /// </summary>
        public string LogoKey { get => string.IsNullOrEmpty( _logoKey ) ?  Brand + " car logo png" : _logoKey;  set => _logoKey = value; }
        public string CompanyName { get; set; }
        public string CompanyAddress { get; set; }
        public string CompanyZip { get; set; }
        public string CompanyCity { get; set; }
    }
}
