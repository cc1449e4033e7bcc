/*
 * MongoDB document linking a person to a company by their ids, with the person's Position and
 * three int confirmation codes.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwCompanyPerson : IEntity
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        public string Position { get; set; }

        /// <summary>
        /// An int left at its default 0 matches neither documented code, 1 or 2, so treat 0 as
        /// unset.
        /// </summary>
        public int IsBenefialOwner { set; get; }//1 or 2 => BenefitOwner not confirmed/confirmed
        public int IsEcoAuthorized { set; get; }//1 or 2=> IsEcoAuthorized not confirmed/confirmed
        public int SignatureAuthorization { set; get; }//1 or 2 => SignatureAuthorized not confirmed/confirmed        

    }
}
