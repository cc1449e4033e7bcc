/*
 * Logs a bond data access entry with the same bond, investor and state fields, plus an archive
 * flag, the entry's id and a table name.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBondDataAccessLog : EntityBase
    {
        public string BondID { get; set; }
        public string InvestorID { get; set; }
        public bool State { get; set; }
        public bool Archive { get; set; }
        public bool UserID { get; set; }
        public string BondDataAccessID { get; set; }
        public string Table { get; set; }
    }
}
