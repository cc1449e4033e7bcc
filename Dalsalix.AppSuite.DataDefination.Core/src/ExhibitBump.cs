/*
 * Holds one exhibit record, shaped as a vehicle description, as plain settable properties: links
 * to event, manufacturer, exhibitor and designer ids, interior, body and engine details, an
 * auction flag, beacon ids, wheel and tire sizes, historic registration data and images. No method
 * here checks, converts or relates these values.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonNoId] // the document id is the inherited ItemId; Id is kept as an element of its own
    public class ExhibitBump :IEntity
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string PostType { get; set; }
        /// <summary>
        /// VisitorRoles and HistoricTags have no initializer, so a new instance, or one read from a
        /// document that lacks those elements, holds null rather than an empty list; readers must
        /// check before iterating.
        /// </summary>
        public List<string> VisitorRoles { get; set; }
        public string Exhibitors { get; set; }
        public string ManufacturerId { get; set; }
        public string EventId { get; set; }
        public string ExhibitExhibitorId { get; set; }
        public string ExhibitorDesignerId { get; set; }
        public string ExhibitType { get; set; }
        public string ExhibitSubType { get; set; }
        public string Model { get; set; }
        public string VinChassisNumber { get; set; }
        public string FistManufactureYear { get; set; }
        public string Country { get; set; }
        public string InteriorCondition { get; set; }
        public string InteriorTrimColors { get; set; }
        public string InteriorTrimType { get; set; }
        public string InteriorOriginalTrimType { get; set; }
        public string InteriorOriginalTrimColors { get; set; }
        public string Seating { get; set; }
        public string Image { get; set; }
        public string TypeOfBody { get; set; }
        public string BodyColors { get; set; }
        public string ExteriorImage { get; set; }
        public string ExteriorCondition { get; set; }
        public string Doors { get; set; }
        public string BoreStroke { get; set; }
        public string Engine { get; set; }
        public string EngineImage { get; set; }
        public string EngineType { get; set; }
        public string EngineNumber { get; set; }
        /// <summary>
        /// HorsePower, Torque and Displacement are strings, so they carry no unit and compare as
        /// text: "90" sorts after "150" because '9' is greater than '1'.
        /// </summary>
        public string HorsePower { get; set; }
        public string Torque { get; set; }
        public string Displacement { get; set; }
        public string ValvesPiston { get; set; }
        public string CompressionRatio { get; set; }
        public string EmissionRating { get; set; }
        /// <summary>
        /// Defaults to false, and nothing ties it to AuctionStartPrice, which is also free text, so
        /// a price can be present while the flag is off.
        /// </summary>
        public bool AvailableForAuction { get; set; }
        public string AuctionStartPrice { get; set; }
        public string Description { get; set; }
        public string BeaconIdPrim { get; set; }
        public string BeaconIdSecond { get; set; }
        public string FrontWheelSize { get; set; }
        public string RearWheelSize { get; set; }
        public string TurningCicle { get; set; }
        public string TurningRadius { get; set; }
        public string StandardWheelType { get; set; }
        public string StandardFrontTire { get; set; }
        public string StandardTireBack { get; set; }
        public string ModificationYear { get; set; }
        public string RegistrationNo { get; set; }
        public List<string> HistoricTags { get; set; }
        public string HistoricIdType { get; set; }
        public string HistoricIdNo { get; set; }
        public string ManufaturerCertificate { get; set; }
        public string CopyOfIdsAndCertification { get; set; }
        public string FeatureImage { get; set; }
    }
}
