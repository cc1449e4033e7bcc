/*
 * Holds every kind of owned asset in one MongoDB document type. Common value and ownership fields
 * come first, followed by groups that apply only to cars, real estate, valuables or intangibles,
 * all kept as flat properties. A record fills the group that matches its Type and leaves the rest
 * at their defaults. Unknown stored elements are ignored on read, so documents with extra fields
 * still load.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FixedAsset : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Ownership { get; set; }
        public double AssetValue { get; set; }
        /// <summary>
        /// This date is nullable, so "no valuation date" stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? AssetValueDate { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// Purchase, launch and registration years are strings, so no numeric range is enforced and
        /// callers must parse them.
        /// </summary>
        public string PurchaseYear { get; set; }
        public string CurrentCondition { get; set; }
        public double CurrentValue { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Holds several file references for one asset and is null when the element is absent.
        /// </summary>
        public string[] FileId { get; set; }

        //for car
        public string Model { get; set; }
        public string LaunchYear { get; set; }
        public string RegistrationYear { get; set; }
        public string EngineCapacity { get; set; }
        public string FuelType { get; set; }
        public string Transmission { get; set; }
        /// <summary>
        /// Count fields are ints that read as 0 when missing, so an absent value cannot be told
        /// apart from a real zero.
        /// </summary>
        public int NumberOfDoors { get; set; }
        public int NumberOfSeats { get; set; }
        public int NumberOfMajorAccident { get; set; }
        public int NumberOfMinorAccident { get; set; }
        public string BodyType { get; set; }

        //Real Estate
        public string Address { get; set; }
        public string PropertyType { get; set; }
        /// <summary>
        /// Areas are doubles with no unit recorded on the entity.
        /// </summary>
        public double PropertyLandArea { get; set; }
        public int NumberOfRooms { get; set; }
        public int NumberOfBathrooms { get; set; }
        public double GardenArea { get; set; }
        public int NumberOfFloors { get; set; }
        public string PaidStatus { get; set; }
        public string DueType { get; set; }
        public double DueAmount { get; set; }
        public string PayBackBy { get; set; }
        public string FloodRiskZone { get; set; }
        //End Real Estate

        //Valuables
        public string ValuablesType { get; set; }
        //End Valuables

        //Intangible
        public string IntangibleType { get; set; }
        //End Intangible

        public string BrandName { get; set; }
        /// <summary>
        /// RegistrationDate is a nullable DateTime, while RegistrationYear above is a free string,
        /// and both are stored independently.
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// These product and partner ids and names are copied into the asset as plain strings, so a
        /// later rename elsewhere does not update them here.
        /// </summary>
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }

        public string AccidentStatus { get; set; }

        /// <summary>
        /// Mileage and the engine figures below are doubles that default to 0 when absent.
        /// </summary>
        public double YearMillage { get; set; }

        public double Horsepower { get; set; }
        public double GrossWeight { get; set; }
        public double CubicCapacity { get; set; }
    }
}
