using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a Observation item
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Observation : EntityBase
    {
        /// <summary>
        /// Gets or sets the year.
        /// </summary>
        /// <value>
        /// The year.
        /// </value>
        public int Year { get; set; }

        /// <summary>
        /// Gets or sets the audit identifier.
        /// </summary>
        /// <value>
        /// The audit identifier.
        /// </value>
        public string AuditId { get; set; }

        /// <summary>
        /// Gets or sets the name of the audit.
        /// </summary>
        /// <value>
        /// The name of the audit.
        /// </value>
        public string AuditName { get; set; }

        /// <summary>
        /// Gets or sets the client site identifier.
        /// </summary>
        /// <value>
        /// The client site identifier.
        /// </value>
        public string ClientSiteId { get; set; }

        /// <summary>
        /// Gets or sets the name of the client site.
        /// </summary>
        /// <value>
        /// The name of the client site.
        /// </value>
        public string ClientSiteName { get; set; }


        /// <summary>
        /// Gets or sets the client site country.
        /// </summary>
        /// <value>
        /// The client site country.
        /// </value>
        public string ClientSiteCountry { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the name of the point.
        /// </summary>
        /// <value>
        /// The name of the point.
        /// </value>
        public string PointName { get; set; }

        /// <summary>
        /// Gets or sets the status value.
        /// </summary>
        /// <value>
        /// The status value.
        /// </value>
        public string StatusValue { get; set; }

        /// <summary>
        /// Gets or sets the status key.
        /// </summary>
        /// <value>
        /// The status key.
        /// </value>
        public string StatusKey { get; set; }

        /// <summary>
        /// Gets or sets the risk level value.
        /// </summary>
        /// <value>
        /// The risk level value.
        /// </value>
        public string RiskLevelValue { get; set; }

        /// <summary>
        /// Gets or sets the risk level key.
        /// </summary>
        /// <value>
        /// The risk level key.
        /// </value>
        public string RiskLevelKey { get; set; }

        /// <summary>
        /// Gets or sets the evaluation cost value.
        /// </summary>
        /// <value>
        /// The evaluation cost value.
        /// </value>
        public string EvaluationCostValue { get; set; }

        /// <summary>
        /// Gets or sets the evaluation cost key.
        /// </summary>
        /// <value>
        /// The evaluation cost key.
        /// </value>
        public string EvaluationCostKey { get; set; }

        /// <summary>
        /// Gets or sets the emergency level value.
        /// </summary>
        /// <value>
        /// The emergency level value.
        /// </value>
        public string EmergencyLevelValue { get; set; }

        /// <summary>
        /// Gets or sets the emergency level key.
        /// </summary>
        /// <value>
        /// The emergency level key.
        /// </value>
        public string EmergencyLevelKey { get; set; }

        /// <summary>
        /// Gets or sets the type of the action value.
        /// </summary>
        /// <value>
        /// The type of the action value.
        /// </value>
        public string TypeOfActionValue { get; set; }

        /// <summary>
        /// Gets or sets the type of the action key.
        /// </summary>
        /// <value>
        /// The type of the action key.
        /// </value>
        public string TypeOfActionKey { get; set; }

        /// <summary>
        /// Gets or sets the site localization.
        /// </summary>
        /// <value>
        /// The site localization.
        /// </value>
        public string SiteLocalization { get; set; }

        /// <summary>
        /// Gets or sets the type of the area.
        /// </summary>
        /// <value>
        /// The type of the area.
        /// </value>
        public string TypeOfArea { get; set; }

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
        /// Gets or sets the topic.
        /// </summary>
        /// <value>
        /// The topic.
        /// </value>
        public string Topic { get; set; }

        /// <summary>
        /// Gets or sets the topic value.
        /// </summary>
        /// <value>
        /// The topic value.
        /// </value>
        public string TopicValue { get; set; }

        /// <summary>
        /// Gets or sets the topic key.
        /// </summary>
        /// <value>
        /// The topic key.
        /// </value>
        public string TopicKey { get; set; }

        /// <summary>
        /// Gets or sets the observation cost.
        /// </summary>
        /// <value>
        /// The observation cost.
        /// </value>
        public double ObservationCost { get; set; }

        /// <summary>
        /// Gets or sets the observation roi.
        /// </summary>
        /// <value>
        /// The observation roi.
        /// </value>
        public double ObservationRoi { get; set; }

        /// <summary>
        /// Gets or sets the observation energy savings.
        /// </summary>
        /// <value>
        /// The observation energy savings.
        /// </value>
        public double ObservationEnergySavings { get; set; }

        /// <summary>
        /// Gets or sets the observation co2 savings.
        /// </summary>
        /// <value>
        /// The observation co2 savings.
        /// </value>
        public double ObservationCo2Savings { get; set; }

        /// <summary>
        /// Gets or sets the cost efficiency.
        /// </summary>
        /// <value>
        /// The cost efficiency.
        /// </value>
        public double CostEfficiency { get; set; }

        /// <summary>
        /// Gets or sets the observation text.
        /// </summary>
        /// <value>
        /// The observation text.
        /// </value>
        public string ObservationText { get; set; }

        /// <summary>
        /// Gets or sets the recommendation text.
        /// </summary>
        /// <value>
        /// The recommendation text.
        /// </value>
        public string RecommendationText { get; set; }

        /// <summary>
        /// Gets or sets the default site map identifier.
        /// </summary>
        /// <value>
        /// The default site map identifier.
        /// </value>
        public string DefaultSiteMapId { get; set; }

        /// <summary>
        /// Gets or sets the default site map file identifier.
        /// </summary>
        /// <value>
        /// The default site map file identifier.
        /// </value>
        public string DefaultSiteMapFileId { get; set; }

        /// <summary>
        /// Gets or sets the default image file identifier.
        /// </summary>
        /// <value>
        /// The default image file identifier.
        /// </value>
        public string DefaultImageFileId { get; set; }

        /// <summary>
        /// Gets or sets the map co ordinate x.
        /// </summary>
        /// <value>
        /// The map co ordinate x.
        /// </value>
        public double MapCoordinateX { get; set; }

        /// <summary>
        /// Gets or sets the map co ordinate y.
        /// </summary>
        /// <value>
        /// The map co ordinate y.
        /// </value>
        public double MapCoordinateY { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Observation"/> is deleted.
        /// </summary>
        /// <value>
        ///   <c>true</c> if deleted; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Gets or sets the device created date.
        /// </summary>
        /// <value>
        /// The device created date.
        /// </value>
        public DateTime DeviceCreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the device last update date.
        /// </summary>
        /// <value>
        /// The device last update date.
        /// </value>
        public DateTime DeviceLastUpdateDate { get; set; }

        /// <summary>
        /// Gets or sets the device identifier.
        /// </summary>
        /// <value>
        /// The device identifier.
        /// </value>
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the no of images.
        /// </summary>
        /// <value>
        /// The no of images.
        /// </value>
        public int NoOfImages { get; set; }

        /// <summary>
        /// Gets or sets the no of videos.
        /// </summary>
        /// <value>
        /// The no of videos.
        /// </value>
        public int NoOfVideos { get; set; }

        /// <summary>
        /// Gets or sets the no of audios.
        /// </summary>
        /// <value>
        /// The no of audios.
        /// </value>
        public int NoOfAudios { get; set; }


        /// <summary>
        /// Gets or sets the equipment identifier.
        /// </summary>
        /// <value>
        /// The equipment identifier.
        /// </value>
        public string EquipmentId { get; set; }

        /// <summary>
        /// Gets or sets the equipment.
        /// </summary>
        /// <value>
        /// The equipment.
        /// </value>
        public string EquipmentCategory { get; set; }

        /// <summary>
        /// Gets or sets the equipment title.
        /// </summary>
        /// <value>
        /// The equipment title.
        /// </value>
        public string EquipmentTitle { get; set; }

        /// <summary>
        /// Gets or sets the dependent audit ids.
        /// </summary>
        /// <value>
        /// The dependent audit ids.
        /// </value>
        public List<string> DependentAuditIds { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Observation"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }

        /// <summary>
        /// Gets or sets the archived dependent audit ids.
        /// </summary>
        /// <value>
        /// The archived dependent audit ids.
        /// </value>
        public List<string> ArchivedDependentAuditIds { get; set; }

        /// <summary>
        /// Gets or sets the audit equipment identifier.
        /// </summary>
        /// <value>
        /// The audit equipment identifier.
        /// </value>
        public string AuditEquipmentId { get; set; }

        /// <summary>
        /// Gets or sets the longitude.
        /// </summary>
        /// <value>
        /// The longitude.
        /// </value>
        public double Longitude { get; set; }

        /// <summary>
        /// Gets or sets the latitude.
        /// </summary>
        /// <value>
        /// The latitude.
        /// </value>
        public double Latitude { get; set; }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>
        /// The address.
        /// </value>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the map type.
        /// </summary>
        /// <value>
        /// The map type.
        /// </value>
        public string MapType { get; set; }

        /// <summary>
        /// Gets or sets the due date.
        /// </summary>
        /// <value>
        /// The due date.
        /// </value>
        public DateTime DueDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is over due.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is over due; otherwise, <c>false</c>.
        /// </value>
        public bool IsOverDue { get; set; }

        /// <summary>
        /// Gets or sets the person ids.
        /// </summary>
        /// <value>
        /// The person ids.
        /// </value>
        public List<string> PersonIds { get; set; }
    }
}
