/*
 * MongoDB record of one asset owned by the person in PersonId. A single wide field set holds
 * vehicle data such as model, engine and doors, property data such as rooms and land and garden
 * area, valuables and intangible types, payment status and dues, and product and partner links.
 * The class sets no rule on which fields belong with which Type.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FixedAsset : IEntity
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Ownership { get; set; }
        /// <summary>
        /// AssetValue has its own nullable date; CurrentValue has no date field here.
        /// </summary>
        public double AssetValue { get; set; }
        public DateTime? AssetValueDate { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// Years are strings, not ints, so they sort and compare as text.
        /// </summary>
        public string PurchaseYear { get; set; }
        public string CurrentCondition { get; set; }
        public double CurrentValue { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// An array of file ids; null when the element is absent.
        /// </summary>
        public string[] FileId { get; set; }
        public string Model { get; set; }
        public string LaunchYear { get; set; }
        public string RegistrationYear { get; set; }
        public string EngineCapacity { get; set; }
        public string FuelType { get; set; }
        public string Transmission { get; set; }
        /// <summary>
        /// Counts are ints and read back as 0 when missing, so zero doors, rooms or accidents
        /// cannot be told apart from unset.
        /// </summary>
        public int NumberOfDoors { get; set; }
        public int NumberOfSeats { get; set; }
        public int NumberOfMajorAccident { get; set; }
        public int NumberOfMinorAccident { get; set; }
        public string BodyType { get; set; }
        public string Address { get; set; }
        public string PropertyType { get; set; }
        public double PropertyLandArea { get; set; }
        public int NumberOfRooms { get; set; }
        public int NumberOfBathrooms { get; set; }
        public double GardenArea { get; set; }
        public int NumberOfFloors { get; set; }
        public string PaidStatus { get; set; }
        public string DueType { get; set; }
        public double DueAmount { get; set; }
        /// <summary>
        /// A string, not a date, so it is neither checked nor compared as a date.
        /// </summary>
        public string PayBackBy { get; set; }
        public string FloodRiskZone { get; set; }
        public string ValuablesType { get; set; }
        public string IntangibleType { get; set; }
        public string BrandName { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string AccidentStatus { get; set; }
        public double YearMillage { get; set; }
        public double Horsepower { get; set; }
        public double GrossWeight { get; set; }
        public double CubicCapacity { get; set; }
    }
}
