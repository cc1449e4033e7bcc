/*
 * Flat record of a natural person's tax self-certification form, stored as a MongoDB document and
 * derived from EntityBase with IWorkflowEntity. Most fields come in parallel sets for a first and
 * a second declarant, so a field added for one usually needs its twin. Nearly every answer is a
 * string, including dates of birth and the question fields. Confirmations and the completion flag
 * are bools and default to false. Because extra elements are ignored on read, renaming a property
 * leaves data saved under the old name unread rather than failing.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using DalsalixBaseEntity=Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Stored documents may hold elements with no matching property here; the driver skips them
    /// instead of throwing, and properties missing from a document keep their defaults.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportSelfCertificationNaturalPerson : DalsalixBaseEntity.EntityBase,IWorkflowEntity
    {
        /// <summary>
        /// Kept as a string, so leading zeros or letters in a contract number survive unchanged.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }

        /// <summary>
        /// Contact and identity block for the first declarant; the second declarant's block below
        /// mirrors it name for name, with Second in place of First.
        /// </summary>
        public string FirstDeclarantSalutation  { get; set; }
        public string FirstDeclarantSurName { get; set; }    
        public string FirstDeclarantFirstName { get; set; } 
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; } 
        public string FirstDeclarantCountry  { get; set; }
        /// <summary>
        /// Dates of birth are plain strings, so no format is enforced and nothing is parsed; an
        /// empty or null value is stored as it is.
        /// </summary>
        public string FirstDeclarantDateOfBirth { get; set; } 
        public string FirstDeclarantPlaceOfBirth { get; set; } 
        public string FirstDeclarantNationality { get; set; } 
        public string FirstDeclarantTelephoneNumber { get; set; } 

        public string SecondDeclarantSalutation { get; set; } 
        public string SecondDeclarantSurName { get; set; } 
        public string SecondDeclarantFirstName { get; set; }    
        public string SecondDeclarantStreetNameAndNumber { get; set; }
        public string SecondDeclarantPostCodeAndTownOrCity { get; set; } 
        public string SecondDeclarantCountry { get; set; }   
        public string SecondDeclarantDateOfBirth { get; set; }
        public string SecondDeclarantPlaceOfBirth { get; set; }
        public string SecondDeclarantNationality { get; set; }
        public string SecondDeclarantTelephoneNumber { get; set; }

        /// <summary>
        /// One tax residence per declarant, with its TIN and, for a missing TIN, an option and a
        /// reason string.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public  string FirstDeclarantTIN { get; set; } 
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }

        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; } 
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }

        /// <summary>
        /// US-status questions are held as strings rather than bools, so an unanswered question
        /// (null) stays distinct from any stored answer.
        /// </summary>
        public string IsDeclarantUSCitizen  { get; set; } 
        public string IsDeclarantUSResidentAlien    { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        public string IsDeclarantStillUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident   { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; } 
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt  { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; } 

        /// <summary>
        /// Unlike the question fields, a bool cannot be null, so an unanswered confirmation reads
        /// as false.
        /// </summary>
        public bool DeclarantCommitmentStatus { get; set; }

        // --------------- Section 5 data START ------------------
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }   
        /// <summary>
        /// With the country field above, the One, Two and Three suffixes give each declarant up to
        /// three extra residence, TIN and unavailable-option triples, with no reason field per
        /// triple.
        /// </summary>
        public string FirstDeclarantTINOne { get; set; } 
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }  
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; } 
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }  
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; } 
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }  
        public string SecondDeclarantTaxResidenceCountryOne { get; set; } 
        public string SecondDeclarantTINOne { get; set; } 
        public string SecondDeclarantTINUnavailableOptionOne { get; set; } 
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; } 
        public string SecondDeclarantTINTwo { get; set; } 
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTINThree { get; set; } 
        public string SecondDeclarantTINUnavailableOptionThree { get; set; }
        // --------------- Section 5 data END ------------------


        // --------------- Section 6 data START ------------------
        public string BankChoiceReason { get; set; }
        // --------------- Section 6 data END ------------------


        // --------------- Section 1E data START ------------------
        public string IsDeclarantDonor { get; set; }
        /// <summary>
        /// Together with the donor field above, these declarant-status answers are strings, unlike
        /// the bool status flags of the entity form class, and hold whatever value the form sends.
        /// </summary>
        public string IsDeclarantBeneficialOwner { get; set; }

        public string IsDeclarantLifeInsured { get; set; }
        public string IsDeclarantBeneficiary { get; set; }

        public string IsDeclarantIrrevocableBeneficiary { get; set; }
        public string IsDeclarantMandateHolder { get; set; }
        public string IsDeclarantAssignee { get; set; }
        public string IsDeclarantOther { get; set; }

        /// <summary>
        /// Companion text for the Other status above.
        /// </summary>
        public string StatusOfDeclarantOther { get; set; }
        // --------------- Section 1E data END ------------------

        // --------------- Section 2A 2D 2E 2I data START ------------------
        public string FirstDeclarantMobile { get; set; }
        public string FirstDeclarantEmail { get; set; }
        // --------------- Section 2A 2D 2E 2I data End ------------------

        public bool Completed { get; set; }

        // --------------- Section 10E data START------------------
        public bool PolicyholderTINConfirmation { get; set; }
        // --------------- Section 10E data END ------------------

        public string IsDeclarantAUSPerson { get; set; }

        /// <summary>
        /// Signing This Confirms
        /// </summary>
        public bool DeclarantConfirmation { get; set; }

        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }

          // --------------- Section 2A data START ------------------
        public string FirstDeclarantUniqueID { get; set; }
        /// <summary>
        /// ID type, a text for an Other type and the ID number are three separate strings; the
        /// second declarant has the same trio.
        /// </summary>
        public string FirstDeclarantUniqueIDOther { get; set; }
        public string FirstDeclarantUniqueIDNumber { get; set; }
        // --------------- Section 2A data END ------------------

        public string SecondDeclarantUniqueID { get; set; }
        public string SecondDeclarantUniqueIDOther { get; set; }
        public string SecondDeclarantUniqueIDNumber { get; set; }

          // --------------- Section 6 2-3 data START ------------------
        public string BankChoiceReason2 { get; set; }
        /// <summary>
        /// Further bank-choice reasons beside the first one in section 6; all three are independent
        /// strings.
        /// </summary>
        public string BankChoiceReason3 { get; set; }
        // --------------- Section 6 2-3 data END ------------------

        // --------------- Section 10 data START ------------------
        public string FirstDeclarantCountryResidence { get; set; }
        /// <summary>
        /// Defaults to false, so a document saved before signing reads as not confirmed.
        /// </summary>
        public bool SigningThisConfirms { get; set; }
        // --------------- Section 10 data END ------------------        
        // --------------- Global Fields START -------------
        public bool IsPolicyHolder { get; set; }

        // --------------- Global Fields END -------------
    }
}
