/*
 * Records outcome counts for a parsed file, keyed by FileId and the requester.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SheetParsedStatusInfo : IEntity
    {
        public string RequestedBy { get; set; }
        public string FileId { get; set; }
        public bool Status { get; set; }
        /// <summary>
        /// These are long counters, so counts past int.MaxValue (2,147,483,647) fit; nothing here
        /// checks that they add up.
        /// </summary>
        public long ExistingEnsured { get; set; }
        public long RequestedForEnsurence { get; set; }
        public long AcceptedForEnsurence { get; set; }
        public long Rejected { get; set; }
        public long UnAcceptable { get; set; }
    }
}
