/*
 * Search records for provider lookup. FitnessCenter holds fields for several provider kinds
 * (practice, hospital, course, dance styles, therapy methods) along with nested address and
 * communication lists. Requirement pairs a RequirementType with three lists of field names:
 * SearchField, ResultTable and Detail. None of the classes has a constructor, so every list and
 * string stays null until it is set or read from storage.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO.UnifiedSearch
{
    [BsonNoId] // the document id is the inherited ItemId; Id is kept as an element of its own
    public class FitnessCenter : IEntity
    {
            public string Id { get; set; }
        public string GLN { get; set; }
        public string ZSR { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Lists have no initializer, so code reading a record that lacks these elements must
        /// handle null.
        /// </summary>
        public List<CareProviderAddress> CareProviderAddresses { get; set; }
        public List<Communication> Communications { get; set; }
        public List<string> Languages { get; set; }
        public List<string> Extras { get; set; }
        public bool HasWellness { get; set; }
        public string PraxisName { get; set; }
        public bool BestMedPartner { get; set; }
        public string HospitalName { get; set; }
        public string CourseType { get; set; }
        public List<string> DanceStyleList { get; set; }
        public string SubjectArea { get; set; }
        public string FavoritModel { get; set; }
        public string Category { get; set; }
        public string Model { get; set; }
        public bool RoutePlanner { get; set; }
        public List<Method> TherapyMethods { get; set; }
        public bool Accessibility { get; set; }
        public bool HomeVisit { get; set; }
        public bool BookAppointment { get; set; }
        public List<string> Amenities { get; set; }
        public string OpeningHours { get; set; }
        public bool IsOpen { get; set; }
        public List<Method> Methods { get; set; }
        public bool RecordingStop { get; set; }
    }

    /// <summary>
    /// IsPublic/IsDefault and Public/Default are four independent properties. Nothing here keeps
    /// each pair equal, so a reader must know which pair a given source fills.
    /// </summary>
    public class CareProviderAddress
    {
        public string Street { get; set; }
        public string postOfficeBox { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public List<string> Types { get; set; }
        public bool IsPublic { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Coordinates are doubles that default to 0. An address with no position set therefore
        /// reads as latitude 0, longitude 0 rather than as missing.
        /// </summary>
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public bool Default { get; set; }
        public bool Public { get; set; }
    }

    /// <summary>
    /// A Channel and Value pair, such as one contact entry, with the same two independent flag
    /// pairs as CareProviderAddress.
    /// </summary>
    public class Communication
    {
        public string Channel { get; set; }
        public string Value { get; set; }
        public List<string> Types { get; set; }
        public bool IsPublic { get; set; }
        public bool IsDefault { get; set; }
        public bool Default { get; set; }
        public bool Public { get; set; }
    }
    public class Requirement : IEntity
    {
        /// <summary>
        /// RequirementType starts at 1, so a default Requirement has Type 0, which is no named
        /// member.
        /// </summary>
        public PrimaryEntities.Enums.RequirementType Type { get; set; }
        public List<string> SearchField { get; set; }
        public List<string> ResultTable { get; set; }
        public List<string> Detail { get; set; }

    }
}
