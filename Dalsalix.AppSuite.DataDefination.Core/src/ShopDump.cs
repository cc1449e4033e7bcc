/*
 * Holds one shop record as plain settable properties with no validation: type, event link, opening
 * and closing hours as strings, website, email, logo, social media fields and a feature image.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonNoId] // the document id is the inherited ItemId; Id is kept as an element of its own
    public class ShopDump : IEntity
    {

        public int Id { get; set; }
        public string Title { get; set; }
        public string PostType { get; set; }
        public string ShopType { get; set; }
        public string EventId { get; set; }
        public string OpeningHour { get; set; }
        public string ClosingHour { get; set; }
        public string ShopWebsite { get; set; }
        public string ShopEmail { get; set; }
        public string Logo { get; set; }
        public string Facebook { get; set; }
        public string Twitter { get; set; }
        public string Intragram { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// BeaconIdPrim and BeaconIdSecond are independent strings; nothing requires the second to
        /// be set when the first is, or requires them to differ.
        /// </summary>
        public string BeaconIdPrim { get; set; }
        public string BeaconIdSecond { get; set; }
        public string FeatureImage { get; set; }

    }
}
