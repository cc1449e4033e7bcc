/*
 * Stores an alert setting for a company, identified by both CompanyId and CompanyNr, with an alert
 * type and a month count.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class CompanyAlert : EntityBase
    {
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        /// <summary>
        /// A plain int with no default or bounds here, so zero or negative values are stored as
        /// given.
        /// </summary>
        public int AlertBeforeMonth { get; set; }
        public string AlertType { get; set; }
    }
}
