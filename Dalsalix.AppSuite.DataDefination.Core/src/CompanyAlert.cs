/*
 * An alert setting for a company, identified by both id and number, with a count of months and an
 * alert type kept as a free string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CompanyAlert : IEntity
    {
        public string CompanyId { get; set; }

        public string CompanyNr { get; set; }

        public int AlertBeforeMonth { get; set; }

        public string AlertType { get; set; }
    }
}
