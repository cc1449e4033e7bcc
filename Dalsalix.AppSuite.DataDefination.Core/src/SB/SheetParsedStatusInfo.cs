/*
 * Records the outcome of parsing one uploaded sheet, identified by FileId and RequestedBy, with a
 * bool Status and counts for each category of rows.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class SheetParsedStatusInfo : EntityBase
    {
        public string RequestedBy { get; set; }

        public string FileId { get; set; }

        public bool Status { get; set; }

        /// <summary>
        /// The counts are long and start at 0, and this class does not check that they add up to
        /// any total.
        /// </summary>
        public long ExistingEnsured { get; set; }

        public long RequestedForEnsurence { get; set; }

        public long AcceptedForEnsurence { get; set; }

        public long Rejected { get; set; }

        public long UnAcceptable { get; set; }
    }
}
