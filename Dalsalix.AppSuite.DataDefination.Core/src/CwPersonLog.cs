/*
 * Log document copying each field of the person record (roles, identity, address, citizenship,
 * contact, verification need and result flags, bank data) and adding Archive, UserID, PersonID and
 * Table. Because it is a separate type, a field added to the person record must be declared here
 * as well before the log can hold it.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    [BsonIgnoreExtraElements]
    public class CwPersonLog : IEntity
    {
        public string AdminID { get; set; }
        /// <summary>
        /// Roles is a string array, so one entry can carry several roles at once, for example
        /// Lender and Borrower.
        /// </summary>
        public string[] Roles { get; set; }
        /// <summary>
        /// CwID is an int id, kept apart from the string PersonID at the end of the type.
        /// </summary>
        public int CwID { get; set; }
        public int Sex { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Canton { get; set; }
        public string Country { get; set; }
        public string CitizenCity { get; set; }
        public string CitizenCanton { get; set; }
        public string CitizenCountry { get; set; }
        public string Email { get; set; }
        public string PhoneFix { get; set; }
        public string PhoneMobile { get; set; }
        /// <summary>
        /// BirthDate is a non-nullable DateTime, so if it is left unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string Occupation { get; set; }
        public string ProfileImageFile { get; set; }
        public bool IsVerified { get; set; }


        //From v1.5
        public int AddressVerifyNeed { get; set; }//1 Needed, 2 not needed        
        public bool AddressVerified { get; set; }//3 if verified
        public int PassportVerifyNeed { get; set; }//1 Needed, 2 not needed        
        public bool PassportVerified { get; set; }//3 if verified
        /// <summary>
        /// PassportFileID holds an array of file ids, unlike the single-string FormEFileID, so
        /// several passport files can be kept.
        /// </summary>
        public string[] PassportFileID { set; get; }

        /// <summary>
        /// The need fields are ints (1 needed, 2 not needed, 0 when never set), while the matching
        /// result fields are bools.
        /// </summary>
        public int FormEVerifyNeed { get; set; }//1 Needed, 2 not needed        
        public bool FormEVerified { get; set; }//3 if verified
        public string FormEFileID { set; get; }
        public int SanctionsListNeed { get; set; }//1 Needed, 2 not needed        
        public bool SanctionsList { get; set; }//3 if verified  
        public bool UsTax { get; set; }//If in UsTax list. this criteria says the person is verified and can't be investor.

        //Bank        
        public int BankNeed { get; set; }//1 Needed, 2 not needed              
        public bool BankVerified { get; set; }//1 Needed, 2 not needed              
        public string BankName { set; get; }
        /// <summary>
        /// 1 means owner and 2 means not owner; BankJointOwner is free text rather than a code.
        /// </summary>
        public int BankBeneficialOwner { get; set; }//1 Owner,2 No.
        public string BankJointOwner { get; set; }

        public bool Archive { set; get; }
        public bool UserID { get; set; }
        public string PersonID { get; set; }
        public string Table { get; set; }
    }

}
