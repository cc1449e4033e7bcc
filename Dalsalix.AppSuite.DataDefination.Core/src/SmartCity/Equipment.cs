using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Equiment contract
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Equipment : EntityBase
    {
        /// <summary>
        /// Gets or sets the year.
        /// </summary>
        /// <value>
        /// The year.
        /// </value>
        public int Year { get; set; }

        /// <summary>
        /// Gets or sets the site identifier.
        /// </summary>
        /// <value>
        /// The site identifier.
        /// </value>
        public string SiteId { get; set; }

        /// <summary>
        /// Gets or sets the name of the site.
        /// </summary>
        /// <value>
        /// The name of the site.
        /// </value>
        public string SiteName { get; set; }

        /// <summary>
        /// Gets or sets the name of the category.
        /// </summary>
        /// <value>
        /// The name of the category.
        /// </value>
        public string CategoryName { get; set; }

        /// <summary>
        /// Gets or sets the category key.
        /// </summary>
        /// <value>
        /// The category key.
        /// </value>
        public string CategoryKey { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the reference.
        /// </summary>
        /// <value>
        /// The reference.
        /// </value>
        public string Reference { get; set; }

        /// <summary>
        /// Gets or sets the date of implementation.
        /// </summary>
        /// <value>
        /// The date of implementation.
        /// </value>
        public DateTime DateOfImplementation { get; set; }

        /// <summary>
        /// Gets or sets the year of implementation.
        /// </summary>
        /// <value>
        /// The year of implementation.
        /// </value>
        public int YearOfImplementation { get; set; }

        /// <summary>
        /// Gets or sets the building.
        /// </summary>
        /// <value>
        /// The building.
        /// </value>
        public string Building { get; set; }

        /// <summary>
        /// Gets or sets the floor.
        /// </summary>
        /// <value>
        /// The floor.
        /// </value>
        public string Floor { get; set; }

        /// <summary>
        /// Gets or sets the total power.
        /// </summary>
        /// <value>
        /// The total power.
        /// </value>
        public double? TotalPower { get; set; }

        /// <summary>
        /// Gets or sets the ventilation typology.
        /// </summary>
        /// <value>
        /// The ventilation typology.
        /// </value>
        public string VentilationTypology { get; set; }

        /// <summary>
        /// Gets or sets the fan power.
        /// </summary>
        /// <value>
        /// The fan power.
        /// </value>
        public double? FanPower { get; set; }

        /// <summary>
        /// Gets or sets the heating coil power.
        /// </summary>
        /// <value>
        /// The heating coil power.
        /// </value>
        public double? HeatingCoilPower { get; set; }

        /// <summary>
        /// Gets or sets the chilled coil power.
        /// </summary>
        /// <value>
        /// The chilled coil power.
        /// </value>
        public double? ChilledCoilPower { get; set; }

        /// <summary>
        /// Gets or sets the lighting power.
        /// </summary>
        /// <value>
        /// The lighting power.
        /// </value>
        public double? LightingPower { get; set; }

        /// <summary>
        /// Gets or sets the lighting intensity.
        /// </summary>
        /// <value>
        /// The lighting intensity.
        /// </value>
        public double? LightingIntensity { get; set; }

        /// <summary>
        /// Gets or sets the total power of pump.
        /// </summary>
        /// <value>
        /// The total power of pump.
        /// </value>
        public double? TotalPowerOfThePump { get; set; }

        /// <summary>
        /// Gets or sets the type of the use in the building.
        /// </summary>
        /// <value>
        /// The type of the use in the building.
        /// </value>
        public string UseInTheBuilding { get; set; }

        /// <summary>
        /// Gets or sets the type of the other equipment.
        /// </summary>
        /// <value>
        /// The type of the other equipment.
        /// </value>
        public string OtherEquipmentType { get; set; }

        /// <summary>
        /// Gets or sets the other equipment value.
        /// </summary>
        /// <value>
        /// The other equipment value.
        /// </value>
        public string OtherEquipmentValue { get; set; }

        /// <summary>
        /// Gets or sets the other equipment key.
        /// </summary>
        /// <value>
        /// The other equipment key.
        /// </value>
        public string OtherEquipmentKey { get; set; }

        /// <summary>
        /// Gets or sets the information.
        /// </summary>
        /// <value>
        /// The information.
        /// </value>
        public string Information { get; set; }

        /// <summary>
        /// Gets or sets the status key.
        /// </summary>
        /// <value>
        /// The status key.
        /// </value>
        public string StatusKey { get; set; }

        /// <summary>
        /// Gets or sets the status value.
        /// </summary>
        /// <value>
        /// The status value.
        /// </value>
        public string StatusValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Equipment"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
