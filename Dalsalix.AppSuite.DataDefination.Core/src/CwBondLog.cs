namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    /// <summary>
    /// Mirrors CwBond field by field under the same names, plus Archive, UserID, BondID and Table.
    /// Keep both types in step when either one changes.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CwBondLog : IEntity
    {
        public string CreditorID { get; set; } // user id of at least one of the involved parties
        /// <summary>
        /// Uses the same int codes as CwBond.State, so any renumbering has to apply to both or old
        /// entries change meaning.
        /// </summary>
        public int State { get; set; }//BondState
        public int CwID { get; set; }//Dormefen ID
        public string BondName { get; set; }

        public int Instrument { get; set; }//SchuldschrLoan
        public int Type { get; set; } // BoillotDebt SchuldschVorvertrag
        public string Purpose { get; set; } // eine kurze begründung für den Mittelbedarf: Design, dev, branding, marketing

        public string CreditorNote { get; set; } // "notwendig für Offtaker ausserhalb EU"
        public bool IsTopOffer { get; set; } // für Marktplatz, hebt Inserat kurz hervor

        public double Volume { get; set; }//Nominal
        public double Threshold { get; set; }
        public double FundedPct { get; set; }
        public double MinPledge { get; set; }
        public double Interest { get; set; }
        public int RefRateDuration { get; set; }
        /// <summary>
        /// Stored in UTC with millisecond precision. An unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime RefRateDate { get; set; }
        public double RefRate { get; set; }//Reference Saron
        public double CreditMarginSwap { get; set; }//Credit Margin Swap

        public int Runtime { get; set; }
        public int Frequency { get; set; }
        public int AmortizationType { get; set; }
        public DateTime MandateDate { get; set; }
        public DateTime SubscriptionStartDate { get; set; }
        public DateTime SubscriptionEndDate { get; set; }
        public DateTime SignDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Replacement { get; set; }//Replacement 2 bank Thr
        public string ReplacementBank { get; set; }// Bank Thurgau

        /// <summary>
        /// Null when the element is missing, unlike an empty array.
        /// </summary>
        public string[] Lenders { get; set; } // users who have invested
        public bool Collateralized { get; set; }
        public string[] Collateral { get; set; } //"LandSecurity;SuretyBonds;MachineEquipment"/
        public string CollateralNote { get; set; } //Mortgage 50% zug and 50% ZH, Real-Estate-Pledge=Total #1,200,000 details: Zurich CH 80809 .
        public double MortgazeMaxLTV { get; set; }

        public int EhRating { get; set; }
        public bool CrifVerified { get; set; } // Yes, No  
        public string CrifId { get; set; }  // Yes, No       

        public int DebtEnforcementNeed { get; set; }//no Betreibungsregisterauszug
        public string DebtEnforcementVerified { set; get; } // bank statement verifier, copy saved in additional FileIDs, called "bankaccnt check"//Bank Account and Creditors right Verified
        public string DebtEnforcementFileID { get; set; }
        public string BisnodeFileID { get; set; } // bis BND
        public string InfomemoFileID { get; set; } // FileID
        public int FeeType { get; set; }
        public bool PayingAgent { get; set; }

        public bool Archive { set; get; }
        public bool UserID { get; set; }
        /// <summary>
        /// Id of the CwBond this entry belongs to, kept apart from the entry's own id.
        /// </summary>
        public string BondID { get; set; }
        public string Table { get; set; }

    }

}
