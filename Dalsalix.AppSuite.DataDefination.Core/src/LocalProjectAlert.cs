/*
 * An alert setting for one local project, keyed by company id and number, project id and reference
 * number. It holds a month count, an alert type string and the id of a related
 * LocalProjectSummary.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class LocalProjectAlert : IEntity
    {
        public string CompanyId { get; set; }

        public string CompanyNr { get; set; }

        public string LocalProjectId { get; set; }

        public string ProjectRefNr { get; set; }

        public int AlertBeforeMonth { get; set; }

        public string AlertType { get; set; }

        public string LocalProjectSummaryId { get; set; }
    }
}
