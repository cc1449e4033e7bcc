/*
 * Stores a special pooling agreement identified by pool number, with the company's id, number and
 * name, a title, and status and sub-status strings.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    public class SpecialPoolingAgreement : EntityBase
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
