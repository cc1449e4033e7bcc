/*
 * MongoDB document recording, for one bond and one investor, whether that investor is allowed or
 * denied access to the bond's data.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwBondDataAccess : IEntity
    {
        public string BondID { set; get; }
        public string InvestorID { set; get; }
        public bool State { set; get; }//true => allow, false=> deny.
    }
}
