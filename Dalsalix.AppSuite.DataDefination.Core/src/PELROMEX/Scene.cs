namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using System;
    using System.Collections.Generic;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents a game scene
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Scene: EntityBase
    {
        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets durration
        /// </summary>
        public int Duration { get; set; }

        /// <summary>
        /// Gets or sets date created
        /// </summary>
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// Gets or sets number of cameras
        /// </summary>
        public int NumberOfCameras { get; set; }

        /// <summary>
        /// Gets or sets incident type
        /// </summary>
        public string IncidentType { get; set; }

        /// <summary>
        /// Gets or sets rulings on the floor
        /// </summary>
        public string RulingOnTheFloor { get; set; }

        /// <summary>
        /// Gets or sets comment
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets final verdict
        /// </summary>
        public string FinalVerdict { get; set; }

        /// <summary>
        /// Gets or sets status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets game time
        /// </summary>
        public double GameTime { get; set; }

        /// <summary>
        /// Gets or sets stream time
        /// </summary>
        public double StreamTime { get; set; }

        /// <summary>
        /// Gets or sets scene from time
        /// </summary>
        public double FromTime { get; set; }

        /// <summary>
        /// Gets or sets scene to time
        /// </summary>
        public double ToTime { get; set; }

        /// <summary>
        /// Gets or sets home players
        /// </summary>
        public List<string> HomePlayers { get; set; }

        /// <summary>
        /// Gets or sets away players
        /// </summary>
        public List<string> GuestPlayers { get; set; }

        /// <summary>
        /// Gets or sets export status
        /// </summary>
        public int ExportStatus { get; set; }
    }
}
