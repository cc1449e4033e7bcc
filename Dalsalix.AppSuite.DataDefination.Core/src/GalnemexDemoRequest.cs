/*
 * Holds one demo request with contact details, several status strings, ids and a comment. It is
 * marked Obsolete, so uses produce compiler warnings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    [System.Obsolete]
    public class GalnemexDemoRequest : IEntity
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Each status is a free string, with TL and TR statuses paired with their own ids, and
        /// nothing here limits their values.
        /// </summary>
        public string RMStatus { get; set; }
        public string TLId { get; set; }
        public string TLStatus { get; set; }
        public string TRId { get; set; }
        public string TRStatus { get; set; }
        public string Comment { get; set; }
        public string DemoId { get;set; }
    }
}
