/*
 * Maps a MongoDB document for one audit observation at a client site. It records where the
 * observation was made (building, floor, map point, coordinates, address) and how it is classified
 * (status, risk, cost, emergency level, action type and topic as value/key pairs). It also holds
 * planned and actual cost, ROI and savings figures, its texts, media counts, and links to
 * equipment, other audits and assigned persons. The class has no logic, and each pair, count and
 * flag is stored as given.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields without a matching property are skipped on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Observation : IEntity
    {
        public int Year { get; set; }
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        public string ClientSiteId { get; set; }
        public string ClientSiteName { get; set; }
        public string ClientSiteCountry { get; set; }
        public string Title { get; set; }
        public string PointName { get; set; }
        /// <summary>
        /// Each classification is a Value with a Key beside it. Nothing ties the two, so both are
        /// written together.
        /// </summary>
        public string StatusValue { get; set; }
        public string StatusKey { get; set; }
        public string RiskLevelValue { get; set; }
        public string RiskLevelKey { get; set; }
        public string EvaluationCostValue { get; set; }
        public string EvaluationCostKey { get; set; }
        public string EmergencyLevelValue { get; set; }
        public string EmergencyLevelKey { get; set; }
        public string TypeOfActionValue { get; set; }
        public string TypeOfActionKey { get; set; }
        public string SiteLocalization { get; set; }
        public string TypeOfArea { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string Topic { get; set; }
        public string TopicValue { get; set; }
        public string TopicKey { get; set; }
        public string TopicParentKey { get; set; }
        public string TopicParentValue { get; set; }
        /// <summary>
        /// Plain doubles, so a missing field reads as 0, not null. The Actual* set below holds a
        /// second copy of the same four measures, with CommentsOfActualData for notes.
        /// </summary>
        public double ObservationCost { get; set; }
        public double ObservationRoi { get; set; }
        public double ObservationEnergySavings { get; set; }
        public double ObservationCo2Savings { get; set; }
        /// <summary>
        /// Stored as given, not computed here from cost or savings.
        /// </summary>
        public double CostEfficiency { get; set; }
        public double ActualObservationCost { get; set; }
        public double ActualObservationRoi { get; set; }
        public double ActualObservationEnergySavings { get; set; }
        public double ActualObservationCo2Savings { get; set; }
        public string CommentsOfActualData { get; set; }
        public string ObservationText { get; set; }
        public string RecommendationText { get; set; }
        public string DefaultSiteMapId { get; set; }
        public string DefaultSiteMapFileId { get; set; }
        public string DefaultImageFileId { get; set; }
        /// <summary>
        /// Map position as plain doubles defaulting to 0, kept apart from Longitude and Latitude
        /// below.
        /// </summary>
        public double MapCoordinateX { get; set; }
        public double MapCoordinateY { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Non-nullable, so absent fields read as DateTime.MinValue.
        /// </summary>
        public DateTime DeviceCreatedDate { get; set; }
        public DateTime DeviceLastUpdateDate { get; set; }
        public string DeviceId { get; set; }
        /// <summary>
        /// Media counts are stored, not derived from any file list in this class.
        /// </summary>
        public int NoOfImages { get; set; }
        public int NoOfVideos { get; set; }
        public int NoOfAudios { get; set; }
        public string EquipmentId { get; set; }
        public string EquipmentCategory { get; set; }
        public string EquipmentTitle { get; set; }
        /// <summary>
        /// Two separate lists, and the class moves no ids between them when IsArchived changes.
        /// </summary>
        public List<string> DependentAuditIds { get; set; }
        public bool IsArchived { get; set; }
        public List<string> ArchivedDependentAuditIds { get; set; }
        public string AuditEquipmentId { get; set; }
        /// <summary>
        /// Both default to 0, and 0,0 is a real point, so an unset location cannot be told from one
        /// at that point.
        /// </summary>
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public string Address { get; set; }
        public string MapType { get; set; }
        public DateTime DueDate { get; set; }
        /// <summary>
        /// A stored flag, not computed from DueDate here, so it can disagree with the date until
        /// something rewrites it.
        /// </summary>
        public bool IsOverDue { get; set; }
        /// <summary>
        /// PersonIds and AssignedByIds stay null unless set or stored.
        /// </summary>
        public List<string> PersonIds { get; set; }
        public string Comments { get; set; }
        public string ThumbnailCreatedForThisFileId { get; set; }
        public List<string> AssignedByIds { get; set; }
    }
}
