namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    /// <summary>
    /// Mirrors CwCompany field by field, adding Archive, UserID, CompanyID and Table. Names and
    /// types have to match in both types.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CwCompanyLog : IEntity
    {
        public string AdminID { get; set; }
        public string UID { get; set; }
        public int LegalType { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Canton { get; set; }
        public string SeatCanton { get; set; }
        public string Phone { get; set; }
        public string[] Industry { get; set; }

        public DateTime FoundationDate { set; get; }
        public int EmployeesNo { get; set; }
        public string Purpose { get; set; }
        public string Description { get; set; }
        public string Management { get; set; } // Firmenleitung        
        public string Website { get; set; }
        public int Revision { set; get; } // Revisionsvorhanden JA oder NEIN.        
        public int AccountingStandard { get; set; }// Rechnungslegungsstandard, FER,Swiss GAAP,IFRS      
        public string Accountant { get; set; }
        public bool IsVerified { set; get; } // one can even sign a deal even if this value is false, but in the dashboard a red tag will show that the user is unverified

        public string ZefixLink { get; set; }
        /// <summary>
        /// 0 not needed, 1 needed, 2 verified. A missing element also reads as 0.
        /// </summary>
        public int ZefixFileNeeded { set; get; }// 0/1/2(Not needed/Needed/Verified)
        public bool ZefixFileVerified { get; set; }
        public string ZefixFileID { get; set; }

        //Bank
        public int BankNeed { set; get; }//2 No need, 1 need
        /// <summary>
        /// 1 is verifying and 2 is verified, while 0 means neither.
        /// </summary>
        public int BankVerified { set; get; }//1/2(Verifying/Verified)
        public string BankName { set; get; }
        public string BankIBAN { set; get; }

        public string AdminNote { get; set; } // a note for the Admin, e. g. that a company is missing something: e. g. bank account details    
        public bool Archive { set; get; }
        public bool UserID { get; set; }
        public string CompanyID { get; set; }
        public string Table { get; set; }
    }
}
