using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Insurance used for both Insurance Contract and Investments
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Insure : IEntity
    {
        /// <summary>
        /// Name/Title of the product, We will show used friendlyname in dropdown aginst entities  
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// Contract number as given by the source system.
        /// </summary>
        public string ContractNumber { get; set; }  // Vertragsnummer

        /// <summary>
        /// Source:  Service Type
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// SubType narrows Type, and the same fields serve both insurance and investments.
        /// </summary>
        public string SubType { get; set; }

        /// <summary>
        /// Source:  Versicherungsdatum
        /// </summary>
        public DateTime? StartDate { get; set; }    // Versicherungsdatum: start date of the contract

        /// <summary>
        /// Source:  EndVersicherungsdatum
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Amounts are doubles that read as 0 when missing, so 0 can mean not provided.
        /// </summary>
        public double MaturityBenefits { get; set; }
        public string PremiumFrequency { get; set; }
        public double PremiumAmount { get; set; }

        /// <summary>
        /// User can create new insurance or investment to their portfolio, if thats the case we will write 'CUSTOMER' in this field  
        /// </summary>
        public string Source { get; set; }
        /// <summary>
        /// Applies when IsAgainstAsset is set; IsAgainstPartner marks contracts tied to a partner.
        /// </summary>
        public string ConnectedAsset { get; set; }
        public string Provider { get; set; }
        public string Term { get; set; }
        public string PersonId { get; set; }
        public bool IsAgainstAsset { get; set; }
        public bool IsLifeTime { get; set; }
        public bool IsAgainstPartner { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Amount paid so far, kept apart from the premium fields.
        /// </summary>
        public double PaidTillDate { get; set; }

        /// <summary>
        /// Source: Produkt/ISIN Id,   ProductId
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// Source: Produktbezeichnung
        /// </summary>
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string ProductPartnerDescription { get; set; }

        /// <summary>
        /// Vunr and Status are stored as given, beside StatusId and the status names further down.
        /// </summary>
        public string Vunr { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Gross and net premium are stored apart; nothing here derives one from the other.
        /// </summary>
        public double GrossPremium { get; set; }
        public double NetPremium { get; set; }

        /// <summary>
        /// Source : VVwaehrungid
        /// </summary>
        public string InsureCurrency { get; set; }
        /// <summary>
        /// Contribution and tax discount amounts are doubles that read as 0 when missing.
        /// </summary>
        public double EmployerContributionAmount { get; set; }   // arbeitgebericht is the child of VeraenderungenArbeitgeberpflichtigeZulage
        public double TaxDiscountAmount { get; set; }
        /// <summary>
        /// Insured persons as an array; IsSameAsPolicyholder marks when the holder is insured too.
        /// </summary>
        public string[] InsuredPersons { get; set; }
        public bool IsSameAsPolicyholder { get; set; }  // VVNehmerIstVersicherterjn : employerContribution
        /// <summary>
        /// Each sum insured below is paired with a nullable end date, so null means no end was
        /// given.
        /// </summary>
        public double DeathSumInsured { get; set; }  // tod child of BerechnungdarstellungPraemienteilungTodesfall
        public DateTime? DeathSumInsuredEndOfInsurance { get; set; }    // BerechnungdarstellungPraemienteilungTodesfallEndeVertrag
        public double AccidentalDeathSumInsured { get; set; }    // unfallTod :  MehrfachTod child of BerechnungdarstellungPraemienteilungTodesfall
        public DateTime? AccidentalDeathSumInsuredEndOfInsurance { get; set; }  // MehrfachTodEndeVertrag
        public double DeathDecliningSumInsured { get; set; }     // itod :  abfallendTod, child of BerechnungdarstellungPraemienteilungTodesfall
        public DateTime? DeathDecliningSumInsuredEndOfInsurance { get; set; }   // tod_itodEndeVertrag
        public double FirstDegreeOfDisabilitySumInsured { get; set; }    // itodEndeVertrag :  with100Invaliditatsgrad_invalid100,child of BerechnungdarstellungPraemienteilungTodesfall
        public DateTime? FirstDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; }   // Endede of with100Invaliditatsgrad_invalid100
        public double SecondDegreeOfDisabilitySumInsured { get; set; }   // with50Invaliditatsgrad_invalid50
        public DateTime? SecondDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; } // Endedate of with50Invaliditatsgrad_invalid50
        public double ThirdDegreeOfDisabilitySumInsured { get; set; }    // with25Invaliditatsgrad_invalid25
        public DateTime? ThirdDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; }  // with25Invaliditatsgrad_invalid25EndeVertrag
        public double InjuryDailyCompensationAmount { get; set; }    // unfallVerletzungsbedingteTagegeld
        public DateTime? InjuryDailyCompensationEndOfInsurance { get; set; } // upS_unfallVerletzungsbedingteTagegeldEndeVertrag
        public double EmploymentIncapacityDailyCompensationAmount { get; set; }  // arbeitsunfAhigkStCheckbox_arbeitsunfaehigkeitsbedingteTagegeld
        public DateTime? EmploymentIncapacityDailyCompensationEndOfInsurance { get; set; }   // upS_arbeitsunfaehigkeitsbedingteTagegeldEndeVertrag
        public double HospitalizationDailyCompensationAmount { get; set; }   // unfallKrankenhaustagegeld
        public DateTime? HospitalizationDailyCompensationEndOfInsurance { get; set; }    // upS_unfallKrankenhaustagegeldEndeVertrag
        public double InjuryPermanentConsequencesWithProgressionSumInsured { get; set; }    // unfallInvalideCheckbox_lebenslang_unfallInvalideMitProgression
        public DateTime? InjuryPermanentConsequencesWithProgressionSumInsuredEndOfInsurance { get; set; }    // upS_unfallInvalideCheckbox_lebenslang_unfallInvalideMitProgressionEndeVertrag
        public double InjuryPermanentConsequencesWithoutProgressionSumInsured { get; set; }  // unfallInvalideCheckbox_lebenslang_unfallInvalideOhneProgression          
        public DateTime? InjuryPermanentConsequencesWithoutProgressionSumInsuredEndOfInsurance { get; set; } // upS_unfallInvalideCheckbox_lebenslang_unfallInvalideOhneProgressionEndeVertrag
        public double CriticalIllnessSumInsured { get; set; }    // sKBCheckbox_sKB
        public DateTime? CriticalIllnessSumInsuredEndOfInsurance { get; set; }  // upS_sKBCheckbox_sKBEndeVertrag
        /// <summary>
        /// Kept as one string of details, not as structured fields.
        /// </summary>
        public string Cil { get; set; }     // detailsCILTable, detailsWithoutEntries section
        /// <summary>
        /// Investment fields, used when the record holds an investment and not an insurance
        /// contract.
        /// </summary>
        public double InvestmentHorizon { get; set; }
        public double CurrentValue { get; set; }
        public DateTime? CurrentValueDate { get; set; }
        public double ExpectedRevenue { get; set; }
        public string InvestmentStrategy { get; set; }
        /// <summary>
        /// Vehicle and liability cover limits; each is 0 when not provided.
        /// </summary>
        public double ResponsibilityLimitForPropetyDamage { get; set; }
        public double ResponsibilityLimitForBodilyInjury { get; set; }
        public double HullPolicyInsuranceSum { get; set; }
        public double ParticipationAmount { get; set; }
        /// <summary>
        /// Coverage flags read as false when the element is missing, the same as not covered.
        /// </summary>
        public bool IsNaturalDisasterCoverage { get; set; }
        public bool IsTheftCoverage { get; set; }
        public bool IsWindScreenCoverage { get; set; }
        public bool IsVandalismCoverage { get; set; }
        public bool IsInjuryCoverage { get; set; }
        public bool IsAnimalHitCoverage { get; set; }
        public bool IsBaggageCoverage { get; set; }
        public bool IsCarRentCoverage { get; set; }
        public bool IsExtendedAssistanceCoverage { get; set; }
        public bool IsLawProtectionCoverage { get; set; }
        public bool IsPriceGapCoverage { get; set; }
        public bool IsNonstandardEquipmentCoverage { get; set; }
        /// <summary>
        /// Property, household and liability limits used by home and liability contracts.
        /// </summary>
        public double PropertyInsuranceAmount { get; set; }
        public double HouseholdInsuranceAmount { get; set; }
        public double PrivateLiabilityLimitAmount { get; set; }
        public double RealPropertyHoldingLiabilityLimitAmount { get; set; }

        /// <summary>
        /// Ids from the source contract; IdPerson is a string here, unlike the int IdPerson in
        /// Contact.
        /// </summary>
        public string ContractId { get; set; }  // id
        public string IdPerson { get; set; }    // Contract holder person id
        public string ProductCardId { get; set; }   // productId
        public string BrokerManr { get; set; }  // Vertriebspartnernr
        public DateTime? CommisionSystemContractDate { get; set; }  // Vertragsdatumvertriebssystem
        /// <summary>
        /// Payment, frequency and total sum come from the source, held in OriginalCurrency.
        /// </summary>
        public double Payment { get; set; }   // Source: BerechnungdarstellungDynamik_dynamisch
        public string PaymentFrequency { get; set; }   // Source: Zahlungsweise
        public double PaymentSum { get; set; }   // Source: Betrag: total contract value
        public string OriginalCurrency { get; set; }   // Source: Originalwaehrung
        public string FollowerManr { get; set; }   // Source: Folgefkonto
        /// <summary>
        /// StatusId goes with the two status name fields that follow it.
        /// </summary>
        public string StatusId { get; set; }   // GROUPVERTRAGSSTATUS, GROUPVST_OHNE_DJON
        public string StatusNameGroup { get; set; }       // Source: GROUPVERTRAGSSTATUS
        public string StatusNameDetailed { get; set; }       // Source: GROUPVST_OHNE_DJON
        public DateTime? SignedTimeStamp { get; set; }
        /// <summary>
        /// Id of the main contract, which links an attached contract to its parent.
        /// </summary>
        public string ContractMainId { get; set; }   // Source: HAUPTVERTRAG
    }
}
