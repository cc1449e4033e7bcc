/*
 * Describes a construction product stored in MongoDB, with English and German names, a product
 * code, standards text, a status and a parent entity id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ConstrtuctionProduct : EntityBase
    {
        public string ProductNameEn { get; set; }

        public string ProductNameDe { get; set; }

        public string ProductCode { get; set; }

        public string Standards { get; set; }

        public string Status { get; set; }

        public string ParentEntityId { get; set; }
    }
}
