/*
 * Records one investor's access entry for one bond by string ids, with a bool State.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBondDataAccess : EntityBase
    {
        public string BondID { get; set; }
        public string InvestorID { get; set; }
        public bool State { get; set; }
    }
}
