/*
 * Log document repeating the person-to-company link: CompanyID, PersonID, Position and the three
 * int confirmation codes, stored in MongoDB.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwCompanyPersonLog : IEntity
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// 0, the int default, fits neither code, so a value that was never set is neither
        /// confirmed nor unconfirmed.
        /// </summary>
        public int IsBenefialOwner { set; get; }//1 or 2 => BenefitOwner not confirmed/confirmed
        public int IsEcoAuthorized { set; get; }//1 or 2=> IsEcoAuthorized not confirmed/confirmed
        public int SignatureAuthorization { set; get; }//1 or 2 => SignatureAuthorized not confirmed/confirmed        

    }
}
