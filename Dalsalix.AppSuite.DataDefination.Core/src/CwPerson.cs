namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    /// <summary>
    /// A person has multiple roles. A person can be a borrower, an admin and an investor altogether.
    /// One can implement roles by multiple persons or indentical persons with multiple roles.
    /// Roles can be "Lender","Borrower","OrganizationAdmin","PlatformAdmin"
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CwPerson : IEntity
    {
        public string AdminID { get; set; } // only the admin can make changes to the person
        /// <summary>
        /// Holds any of the role names in the class summary. It is null when absent, which differs
        /// from an empty array.
        /// </summary>
        public string[] Roles { get; set; }

        /// <summary>
        /// An int that reads as 0 when the element is missing.
        /// </summary>
        public int CwID { get; set; } // DormefenID of this person
        public int Sex { get; set; } // "male", "female" or "other"
        public string Title { get; set; } // Herr, Mr, Mme, Dr
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Canton { get; set; } // Kanton
        public string Country { get; set; } // habitual residence
        public string CitizenCity { get; set; } // Heimatort
        public string CitizenCanton { get; set; }
        public string CitizenCountry { get; set; }

        public string Email { get; set; }
        public string PhoneFix { get; set; }
        public string PhoneMobile { get; set; }
        /// <summary>
        /// Stored in UTC with millisecond precision. An unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string Occupation { get; set; }
        public string ProfileImageFile { get; set; }

        public bool IsVerified { get; set; }//adminoperation


        //From v1.5
        public int AddressVerifyNeed { get; set; }//1 Needed, 2 not needed        
        public bool AddressVerified { get; set; }//3 if verified
        /// <summary>
        /// 1 needed, 2 not needed. A missing element reads as 0, which is neither.
        /// </summary>
        public int PassportVerifyNeed { get; set; }//1 Needed, 2 not needed        
        public bool PassportVerified { get; set; }//3 if verified
        /// <summary>
        /// An array, so one person can have several passport files. It is null when absent.
        /// </summary>
        public string[] PassportFileID { set; get; }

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
        /// 1 owner, 2 not owner, and 0 when never set.
        /// </summary>
        public int BankBeneficialOwner { get; set; }//1 Owner,2 No.
        public string BankJointOwner { get; set; }


    }


}
