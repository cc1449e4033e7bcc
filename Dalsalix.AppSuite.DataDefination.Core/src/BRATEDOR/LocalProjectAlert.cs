/*
 * Stores an alert for one local project as a MongoDB document. It names the company, the project
 * reference and the project summary, plus how many months ahead the alert fires.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class LocalProjectAlert:EntityBase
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
