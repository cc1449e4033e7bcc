/*
 * Log document copying an investment's bond id, state, all-in flag, pledge and amount, plus
 * Archive, UserID, InvestmentID and Table.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwInvestmentLog : IEntity
    {
        public string BondID { get; set; } //BondID//
        public int State { set; get; }//CreditorState        
        public bool IsAllIn { set; get; }//if investor have pledge all he specified amount.
        /// <summary>
        /// No rule here links Pledge to Amount; IsAllIn is stored as its own flag, not derived from
        /// them.
        /// </summary>
        public double Pledge { set; get; }
        public double Amount { set; get; }//Lenderbid
        public bool Archive { set; get; }
        public bool UserID { get; set; }
        public string InvestmentID { get; set; }
        public string Table { get; set; }
    }
}
