/*
 * Holds a special pooling agreement's pool number, company references and title, with status and
 * sub-status as strings. Unlike its neighbours, it has no BsonIgnoreExtraElements attribute.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class SpecialPoolingAgreement : IEntity
    {
        public string PoolNr { get; set; }
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string CompanyName { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public string SubStatus { get; set; }
    }
}
