/*
 * Extends ExhibitBase with a vehicle's identity, interior, exterior, engine, chassis, ownership
 * and auction details, grouped by the blank lines in the class. Apart from the auction and
 * LuxMatrix fields at the end, every property is a string. Years, power figures and sizes are
 * therefore kept as free text, and any numeric use or comparison needs the caller to parse them
 * first.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class ExhibitVehicle : ExhibitBase
    {
        public string Make { get; set; }
        public string Model { get; set; }
        public string ChassisNumber { get; set; }
        /// <summary>
        /// The four year fields are independent strings; nothing here checks that they are numbers
        /// or that they come in any order.
        /// </summary>
        public string YearOfFirstManufacture { get; set; }
        public string YearOfFirstModification { get; set; }
        public string YearOfDesign { get; set; }
        public string YearOfManufacture { get; set; }
        public string Category { get; set; }
        public string CountryOfRegistration { get; set; }
        public string RegistrationNo { get; set; }
        /// <summary>
        /// OtherSpecification here and OtherSpecifications further down are two distinct
        /// properties, each mapped to its own stored field.
        /// </summary>
        public string OtherSpecification { get; set; }
        public string LimitedEditionSpecification { get; set; }
        public string HistoricIdType { get; set; }
        public string HistoricIdNo { get; set; }

        public string Seating { get; set; }
        public string Doors { get; set; }
        public string InteriorConditions { get; set; }
        public string InteriorTrimType { get; set; }
        public string InteriorTrimColors { get; set; }
        public string InteriorCaptions { get; set; }
        public string OriginalTrimType { get; set; }
        public string OriginalTrimColor { get; set; }

        public string ExteriorTypeOfBody { get; set; }
        public string ExteriorOtherTypeSpecification { get; set; }
        public string ExteriorBodyColor { get; set; }
        public string ExteriorCondition { get; set; }
        public string OriginalBodyColor { get; set; }
        public string ExteriorCaptions { get; set; }
        public string EngineType { get; set; }
        public string EngineCaption { get; set; }
        public string EngineMake { get; set; }
        public string EngineNumber { get; set; }
        public string HorsePower { get; set; }
        public string Torque { get; set; }
        public string Engine { get; set; }
        public string Displacement { get; set; }
        public string Piston { get; set; }
        public string Stroke { get; set; }
        public string CompressionRatio { get; set; }
        public string EmissionRating { get; set; }

        public string Transmission { get; set; }
        public string DriveTrain { get; set; }
        public string FrontSuspension { get; set; }
        public string RearSuspension { get; set; }
        public string Steering { get; set; }
        public string FuelType { get; set; }
        public string FuelCapacity { get; set; }
        public string FrontWheelSize { get; set; }
        public string RearWheelSize { get; set; }
        public string TurningCirlce { get; set; }
        public string TurninngRadious { get; set; }
        public string StandardWheelType { get; set; }
        public string StandardFrontTyre { get; set; }
        public string StandardRearTyre { get; set; }
        public string OtherSpecifications { get; set; }

        public string PreviousOwnerName { get; set; }
        public string PreviousOwnerLocation { get; set; }
        /// <summary>
        /// Ownership start and end are strings, so no date order between them is enforced here.
        /// </summary>
        public string PreviousOwnerDurationStart { get; set; }
        public string PreviousOwnerDurationEnd { get; set; }
        public string Provenance { get; set; }
        public string LastKnownRestoration { get; set; }
        public string ParticipatedEventName { get; set; }
        public string ParticipatedEventYear { get; set; }

        /// <summary>
        /// The auction flag and the start price are separate; a price may be set while
        /// IsAvailableForAuction is false, as nothing here ties them together.
        /// </summary>
        public bool IsAvailableForAuction { get; set; }
        public double AuctionStartPrice { get; set; }
        /// <summary>
        /// LuxMatrixDirectoryName is paired with the enable flag by name only; the class does not
        /// require one when the other is set.
        /// </summary>
        public bool IsLuxMatrixEnabled { get; set; }
        public string LuxMatrixDirectoryName { get; set; }



    }
}
