namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwInvestment : IEntity
    {
        public string BondID { get; set; } //BondID//
        /// <summary>
        /// An int code that reads as 0 when the element is absent.
        /// </summary>
        public int State { set; get; }//CreditorState        
        /// <summary>
        /// Reads as false when the element is missing from the stored document.
        /// </summary>
        public bool IsAllIn { set; get; }//if investor have pledge all he specified amount.

        public double Pledge { set; get; }
        public double Amount { set; get; }//Lenderbid
    }
}
