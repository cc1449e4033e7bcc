/*
 * Describes one vehicle exhibit on top of ExhibitBase, with settable properties grouped by topic:
 * identity, interior, exterior, engine, chassis, wheels, ownership, events, auction and LuxMatrix.
 * Almost every value is a string, so no format, unit or range is enforced. Only AuctionStartPrice
 * is numeric, and only IsAvailableForAuction and IsLuxMatrixEnabled are booleans.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ExhibitVehicle : ExhibitBase
    {
        public string Make { get; set; }
        public string Model { get; set; }
        public string ChassisNumber { get; set; }
        /// <summary>
        /// Years are strings, so empty or non-numeric values pass through and any sort on them is
        /// textual.
        /// </summary>
        public string YearOfFirstManufacture { get; set; }
        public string YearOfFirstModification { get; set; }
        public string YearOfDesign { get; set; }
        public string YearOfManufacture { get; set; }
        public string Category { get; set; }
        public string CountryOfRegistration { get; set; }
        public string RegistrationNo { get; set; }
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

        /// <summary>
        /// Kept apart from InteriorTrimType and InteriorTrimColors, so the original and current
        /// trim can differ.
        /// </summary>
        public string OriginalTrimType { get; set; }
        public string OriginalTrimColor { get; set; }

        public string ExteriorTypeOfBody { get; set; }
        public string ExteriorOtherTypeSpecification { get; set; }
        public string ExteriorBodyColor { get; set; }
        public string ExteriorCondition { get; set; }
        /// <summary>
        /// Held apart from ExteriorBodyColor, so the original and current body colour are recorded
        /// independently.
        /// </summary>
        public string OriginalBodyColor { get; set; }
        public string ExteriorCaptions { get; set; }

        /// <summary>
        /// Engine figures such as HorsePower, Torque and Displacement are text, so units live
        /// inside the string and nothing converts or compares them numerically.
        /// </summary>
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
        /// Ownership start and end are strings rather than DateTime values, so their order and
        /// format go unchecked.
        /// </summary>
        public string PreviousOwnerDurationStart { get; set; }
        public string PreviousOwnerDurationEnd { get; set; }
        public string Provenance { get; set; }

        public string LastKnownRestoration { get; set; }

        public string ParticipatedEventName { get; set; }
        public string ParticipatedEventYear { get; set; }

        /// <summary>
        /// AuctionStartPrice defaults to 0, and nothing here ties it to IsAvailableForAuction.
        /// </summary>
        public bool IsAvailableForAuction { get; set; }
        public double AuctionStartPrice { get; set; }

        public bool IsLuxMatrixEnabled { get; set; }
        /// <summary>
        /// Nothing here checks or clears this name when IsLuxMatrixEnabled is false.
        /// </summary>
        public string LuxMatrixDirectoryName { get; set; }
    }
}
