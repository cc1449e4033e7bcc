/*
 * Stores a related document's title and attachment, and the Market, Product, CompetenceCenter and
 * Process it belongs to, as a MongoDB entity of plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIORelatedDocument : EntityBase
    {
        public string Title { get; set; }
        public string Market { get; set; }
        public string Product { get; set; }
        public string CompetenceCenter { get; set; }
        public string MetaData { get; set; }
        public string Attachment { get; set; }
        public string Process { get; set; }
    }
}
