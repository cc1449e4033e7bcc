namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MelnoRix
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents grill registration info for MelnoRix
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GrillRegistration : EntityBase
    {
        /// <summary>
        /// Gets or sets grill model number
        /// </summary>
        public string GrillModel { get; set; }

        /// <summary>
        /// Gets or sets grill serial number
        /// </summary>
        public string GrillSerial { get; set; }
       
        /// <summary>
        /// Gets or sets country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets registration date
        /// </summary>
        public DateTime RegistrationDate { get; set; }

        /// <summary>
        /// Gets or sets flag indicating whether is chef addition product or not
        /// </summary>
        public bool IsChefAdditionProduct { get; set; }

        /// <summary>
        /// Gets or sets personid
        /// </summary>
        public string PersonId { get; set; }
    }
}
