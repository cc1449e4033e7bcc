/*
 * Describes an installed piece of equipment at a site: category, name, type and reference,
 * building and floor, power ratings, lifetime, a status key/value pair, and replacement and
 * maintenance dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Equipment : IEntity
    {
        public int Year { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public string CategoryName { get; set; }

        public string CategoryKey { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string Reference { get; set; }

        public DateTime DateOfImplementation { get; set; }

        public int YearOfImplementation { get; set; }

        public string Building { get; set; }

        public string Floor { get; set; }

        /// <summary>
        /// The power figures and TotalLifeTime are nullable doubles, so an unknown rating stays
        /// null here. AuditEquipment stores the same figures as plain doubles that default to 0, so
        /// copying between the two needs a choice for null.
        /// </summary>
        public double? TotalPower { get; set; }

        public string VentilationTypology { get; set; }

        public double? FanPower { get; set; }
        public double? HeatingCoilPower { get; set; }
        public double? ChilledCoilPower { get; set; }
        public double? LightingPower { get; set; }
        public double? LightingIntensity { get; set; }
        public double? TotalPowerOfThePump { get; set; }

        public string UseInTheBuilding { get; set; }

        public string OtherEquipmentType { get; set; }

        public string OtherEquipmentValue { get; set; }

        public string OtherEquipmentKey { get; set; }

        public string Information { get; set; }

        public string StatusKey { get; set; }

        public string StatusValue { get; set; }

        public double? TotalLifeTime { get; set; }

        /// <summary>
        /// These three dates are not nullable, so an unset one holds the default DateTime value.
        /// </summary>
        public DateTime ReplacementDate { get; set; }

        public DateTime NextMaintenanceDate { get; set; }

        public DateTime LastMaintenanceDate { get; set; }

        public bool IsArchived { get; set; }
    }
}
