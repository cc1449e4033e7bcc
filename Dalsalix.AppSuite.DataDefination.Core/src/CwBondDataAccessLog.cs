/*
 * Log document for bond data access records: it repeats BondID, InvestorID and State, and adds
 * Archive, UserID, BondDataAccessID and Table, all stored in MongoDB.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwBondDataAccessLog : IEntity
    {
        public string BondID { set; get; }
        public string InvestorID { set; get; }
        public bool State { set; get; }//created=>true, deleted=>false
        public bool Archive { set; get; }
        public bool UserID { set; get; }
        public string BondDataAccessID { set; get; }
        public string Table { set; get; }
    }
}
