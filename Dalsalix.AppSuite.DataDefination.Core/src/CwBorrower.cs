namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwBorrower: IEntity
    {
        public string CompanyID { get; set; }
        //Onboarding process Composition
        public int OnBoarding { get; set; }// Not started=0, KO=2,FormA=5,Sign=3, Bond = 4 
        /// <summary>
        /// The OnBoarding codes above are labels, not a sequence. Listed in order they run 0, 2, 5,
        /// 3, 4, so comparing them with &lt; or &gt; does not follow the stages.
        /// </summary>
        public bool IsVerified { get; set; }// Onboarding verified.//FormKApproved, Kyc Verified, Mandate Verified
        /// <summary>
        /// A missing value reads as 0, which is neither 1 (yes) nor 2 (no).
        /// </summary>
        public int FormAVerifyNeed { get; set; }//1=yes, 2 no
        public bool FormAVerified { get; set; }//Verified,No need
        public string FormAFileID { set; get; }
        
        public int FormKVerifyNeed { get; set; }//1=yes, 2 no
        public bool FormKVerified { get; set; }//Verified,No need
        public string FormKFileID { set; get; }

        public string[] SourceChannel { get; set; }
        public string Source { get; set; }
        public string SourceIntermediary { get; set; }

    }
}
