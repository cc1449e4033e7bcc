/*
 * Records one piece of equipment as seen in a given audit, keyed by AuditId, EquipmentId and
 * SiteId, with category, naming, placement, power ratings and a status key/value pair. Its fields
 * largely match those of Equipment, but here every power figure is a plain double, so an unset
 * value reads and stores as 0 instead of null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AuditEquipment : IEntity
    {
        public int Year { get; set; }

        public string AuditId { get; set; }

        public string EquipmentId { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public string CategoryName { get; set; }

        public string CategoryKey { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string Reference { get; set; }

        /// <summary>
        /// Both DateOfImplementation and YearOfImplementation are kept, and nothing here keeps them
        /// consistent.
        /// </summary>
        public DateTime DateOfImplementation { get; set; }

        public int YearOfImplementation { get; set; }

        public string Building { get; set; }

        public string Floor { get; set; }

        /// <summary>
        /// A zero here cannot be told apart from a value that was never supplied.
        /// </summary>
        public double TotalPower { get; set; }

        public string VentilationTypology { get; set; }

        public double FanPower { get; set; }
        public double HeatingCoilPower { get; set; }
        public double ChilledCoilPower { get; set; }
        public double LightingPower { get; set; }
        public double LightingIntensity { get; set; }
        public double TotalPowerOfThePump { get; set; }

        public string UseInTheBuilding { get; set; }

        public string OtherEquipmentType { get; set; }

        public string OtherEquipmentValue { get; set; }

        public string OtherEquipmentKey { get; set; }

        public string Information { get; set; }

        public string StatusKey { get; set; }

        public string StatusValue { get; set; }

        public bool IsArchived { get; set; }
    }
}
