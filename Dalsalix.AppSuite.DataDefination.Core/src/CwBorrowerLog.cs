/*
 * Log document copying a borrower's onboarding fields (company, onboarding step, Form A and Form K
 * need, verification and file ids, source channel) and adding Archive, UserID, BorrowerID and
 * Table.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwBorrowerLog : IEntity
    {
        public string CompanyID { get; set; }
        public int OnBoarding { get; set; }
        public bool IsVerified { get; set; }
        /// <summary>
        /// The need flags are int codes while the verified flags beside them are bools; per the
        /// note on FormKVerifyNeed, 1 means yes and 2 means no.
        /// </summary>
        public int FormAVerifyNeed { get; set; }
        public bool FormAVerified { get; set; }
        public string FormAFileID { set; get; }
        public int FormKVerifyNeed { get; set; }//1=yes, 2 no
        public bool FormKVerified { get; set; }//Verified,No need
        public string FormKFileID { set; get; }

        public string[] SourceChannel { get; set; }
        public string Source { get; set; }
        public string SourceIntermediary { get; set; }

        public bool Archive { set; get; }
        public bool UserID { get; set; }
        public string BorrowerID { get; set; }
        public string Table { get; set; }
    }
}
