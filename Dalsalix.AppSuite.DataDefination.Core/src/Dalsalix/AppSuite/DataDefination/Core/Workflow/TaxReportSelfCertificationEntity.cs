using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using DalsalixBaseEntity=Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Documents holding fields that this class no longer declares are still read, because unknown
    /// elements are skipped rather than raising an error. This lets stored forms outlive the
    /// removal of a property.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportSelfCertificationEntity : DalsalixBaseEntity.EntityBase,IWorkflowEntity
    {
        /// <summary>
        /// The trailing codes such as 1A or 2B label the section and box of the paper form that
        /// each property captures. The sequence has repeats, for example two 4B and two 11C.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }//1A
        public string StatusOfDeclarant { get; set; } //1E

        /// <summary>
        /// In the first and second declarant blocks, one property holds either a person's or a
        /// company's value, as the OrCorporateName and OrIncorporation names show. Nothing here
        /// marks which kind was entered.
        /// </summary>
        public string  FirstDeclarantSalutation  { get; set; } //2A
        public string FirstDeclarantSurNameOrCorporateName { get; set; }    //2B
        public string FirstDeclarantFirstName { get; set; } //2C
        public string FirstDeclarantStreetNameAndNumber { get; set; }//2D
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; } //2E
        public string FirstDeclarantCountry  { get; set; } //2F
        /// <summary>
        /// Birth or incorporation dates are kept as free text, so their format and validity depend
        /// on whoever writes them.
        /// </summary>
        public string FirstDeclarantDateOfBirthOrIncorporation { get; set; }  //2G
        public string FirstDeclarantPlaceOfBirthOrIncorporation { get; set; } //2H
        public string FirstDeclarantNationalityOrRegisteredCountry { get; set; }  //2I
        public string FirstDeclarantTelephoneNumber { get; set; } //2J

        public string SecondDeclarantSalutation { get; set; } //3A
        public string SecondDeclarantSurNameOrCorporateName { get; set; } //3B
        public string SecondDeclarantFirstName { get; set; }    //3C
        public string SecondDeclarantStreetNameAndNumber { get; set; }//3D
        public string SecondDeclarantPostCodeAndTownOrCity { get; set; } //3E
        public string SecondDeclarantCountry { get; set; }    //3F
        public string SecondDeclarantDateOfBirthOrIncorporation { get; set; } //3G
        public string SecondDeclarantPlaceOfBirthOrIncorporation { get; set; } //3H
        public string SecondDeclarantNationalityOrRegisteredCountry { get; set; } //3I
        /// <summary>
        /// The second declarant's phone is named WithCountryCode while the first declarant's is
        /// not. Code that maps between the two blocks cannot rely on matching names.
        /// </summary>
        public string SecondDeclarantTelephoneNumberWithCountryCode { get; set; } //3J


        /// <summary>
        /// The correspondence address is separate from the declarants' home addresses and may be
        /// left empty.
        /// </summary>
        public string CorrespondenceStreetNameAndNumber { get; set; } //4A
        public string CorrespondencePostCodeAndTownOrCity { get; set; } //4B
        public string CorrespondenceCountry { get; set; } //4B

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
       /// <summary>
       /// This field is deprecated.
       /// </summary>
        public string ReportingFinancialInstitutionGIINNumber { get; set; }    //Because in the crs legal person section is identical both section 5a and 5b avoid name conflict of same property

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }


        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

       /// <summary>
       /// This field is deprecated.
       /// </summary>
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }


        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool SponsoredInvestmentEntityStatus { get; set; }


      
        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SponsoredInvestmentEntityGIINNumber { get; set; }//end 5C


        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }//5D

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool ExemptBeneficialOwnerStatus { get; set; }
       /// <summary>
       /// This field is deprecated.
       /// </summary>
        public string ExemptBeneficialOwnerGIINNumber { get; set; }  //Because in the crs legal person section is identical both section 5H and 5I avoid name conflict of same property

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool NonFinancialForeignEntityStatus { get; set; }   //5E

        /// <summary>
        /// These three strings carry the current classification of the declaring entity. The
        /// boolean and GIIN properties above are marked deprecated but are still mapped and stored.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }//5A
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }  //5B


        //Section-6

        public string FirstDeclarantTaxResidenceCountry { get; set; }   //6A
        /// <summary>
        /// 6A to 6D hold one tax residence for the first declarant. If no TIN is given, the option
        /// and reason properties take its place.
        /// </summary>
        public  string FirstDeclarantTIN { get; set; } //6B
        public string FirstDeclarantTINUnavailableOption { get; set; }  //6C
        public string FirstDeclarantTINUnavailabilityReason { get; set; } //6D

        public string SecondDeclarantTaxResidenceCountry { get; set; } //7A
        public string SecondDeclarantTIN { get; set; } //7B
        public string SecondDeclarantTINUnavailableOption { get; set; } //7C
        public string SecondDeclarantTINUnavailabilityReason { get; set; } //7D

        //Section-8

        public string IsDeclarantUSCitizen  { get; set; } //A
        public string IsDeclarantUSResidentAlien    { get; set; } //B
        public string IsDeclarantUSPerson { get; set; } //C
        public string IsDeclarantUSDomiciled { get; set; }  //D
        public string IsDeclarantAnIndividualResident   { get; set; } //E
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; } //F
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; } //G
        public string IsDeclarantTrustUponUSCourt  { get; set; } //H
        public string IsDeclarantTrustUSPerson { get; set; } //I

        /// <summary>
        /// This bool cannot separate "not answered" from "answered no". An unset value stores as
        /// false.
        /// </summary>
        public bool DeclarantCommitmentStatus { get; set; }


        public string  FirstDeclarantSignature { get; set; }   //11A
        /// <summary>
        /// The signature dates are non-nullable DateTime values. A form saved before signing stores
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime FirstDeclarantSignatureDate { get; set; }    //11B
        public DateTime SecondDeclarantSignatureDate { get; set; } //11C
        public string SecondDeclarantSignature { get; set; }//11C

        /// <summary>
        /// Annex selects the controlling-person block that follows. The properties exist whether or
        /// not it is set.
        /// </summary>
        public bool Annex { get; set; }

        /// <summary>
        /// There are three controlling-person blocks with identical A to J layouts, distinguished
        /// only by the First, Second and Third prefixes. A change to one block should be mirrored
        /// in the others.
        /// </summary>
        public string FirstControllingPersonFirstName { get; set; }//A

        public string FirstControllingPersonFamilyName { get; set; }   //B

        /// <summary>
        /// Each controlling person's date of birth is a non-nullable DateTime. An absent person
        /// therefore stores DateTime.MinValue.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }//C

        public string FirstControllingPersonAddress { get; set; }//D

        public string FirstControllingPersonCityOrTown { get; set; }   //E

        public string FirstControllingPersonPostalCode { get; set; }//F

        public string FirstControllingPersonCountry { get; set; }   //G

        public string FirstControllingPersonLegalPerson { get; set; } //H

        public string FirstControllingPersonLegalArrangementTrust { get; set; }//I

        public string FirstControllingPersonLegalArrangementOther { get; set; }//J

        public string SecondControllingPersonFirstName { get; set; }//A

        public string SecondControllingPersonFamilyName { get; set; }   //B

        public DateTime SecondControllingPersonDateOfBirth { get; set; }//C

        public string SecondControllingPersonAddress { get; set; }//D

        public string SecondControllingPersonCityOrTown { get; set; }   //E

        public string SecondControllingPersonPostalCode{ get; set; }//F
    
        public string SecondControllingPersonCountry { get; set; }   //G

        public string SecondControllingPersonLegalPerson { get; set; } //H

        public string SecondControllingPersonLegalArrangementTrust { get; set; }//I

        public string SecondControllingPersonLegalArrangementOther { get; set; }//J

        public string ThirdControllingPersonFirstName { get; set; }//A

        public string ThirdControllingPersonFamilyName { get; set; }   //B

        public DateTime ThirdControllingPersonDateOfBirth { get; set; }//C

        public string ThirdControllingPersonAddress { get; set; }//D

        public string ThirdControllingPersonCityOrTown { get; set; }   //E

        public string ThirdControllingPersonPostalCode { get; set; }//F

        public string ThirdControllingPersonCountry { get; set; }   //G

        public string ThirdControllingPersonLegalPerson { get; set; } //H

        public string ThirdControllingPersonLegalArrangementTrust { get; set; }//I

        public string ThirdControllingPersonLegalArrangementOther { get; set; }//J



        /// <summary>
        /// Completed is stored with the record and defaults to false for a new instance.
        /// </summary>
        public bool Completed { get; set; }


        // --------------- Section 5A data START ------------------


        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string FatcaEntityClassification { get; set; }


        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }   //6A

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string FirstDeclarantTINOne { get; set; } //6B

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }  //6C

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string FirstDeclarantTINTwo { get; set; } //6B

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }  //6C

        /// <summary>
        /// This field is deprecated.
        /// </summary>

        public string FirstDeclarantTaxResidenceCountryThree { get; set; }

        /// <summary>
        /// This field is deprecated.
        /// </summary>

        public string FirstDeclarantTINThree { get; set; } //6B

        /// <summary>
        /// This field is deprecated.
        /// </summary>

        public string FirstDeclarantTINUnavailableOptionThree { get; set; }  //6C

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTaxResidenceCountryOne { get; set; } //7A

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTINOne { get; set; } //7B

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTINUnavailableOptionOne { get; set; } //7C


        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; } //7A

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTINTwo { get; set; } //7B

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; } //7C

        /// <summary>
        /// This field is deprecated.
        /// </summary>

        public string SecondDeclarantTaxResidenceCountryThree { get; set; } //7A

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTINThree { get; set; } //7B

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string SecondDeclarantTINUnavailableOptionThree { get; set; } //7C


         // --------------- Section 5A data END ------------------



         // --------------- Section 5B data START ------------------


        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public string BankChoiceReason { get; set; }

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool IsPassiveNonFinancialForeignEntityStatus{ get; set; }

        /// <summary>
        /// This field is deprecated.
        /// </summary>
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

         // --------------- Section 5B data END ------------------
         
         
         
         // --------------- Section 1E data START ------------------

        public bool StatusOfDeclarantPolicyholder { get; set; }
        /// <summary>
        /// Each declarant status is a separate bool, so several may be true at once.
        /// StatusOfDeclarantOtherValue carries the text for the Other status.
        /// </summary>
        public bool StatusOfDeclarantDonor { get; set; }
        public bool StatusOfDeclarantBeneficialOwner { get; set; }
        public bool StatusOfDeclarantMandateHolder { get; set; }
        public bool StatusOfDeclarantIrrevocableBeneficiary { get; set; }
        public bool StatusOfDeclarantAssigneeOrPledgee { get; set; }
        public bool StatusOfDeclarantOther { get; set; }
        public string StatusOfDeclarantOtherValue { get; set; }

         // --------------- Section 1E data END ------------------



         // --------------- Section 2A 2D 2E 2I data START ------------------
        public string FirstDeclarantMobileNumber { get; set; }
        /// <summary>
        /// Mobile number and email belong to the first declarant only; the second declarant has no
        /// equivalent properties.
        /// </summary>
        public string FirstDeclarantEmailAddress { get; set; }
         // --------------- Section 2A 2D 2E 2I data END ------------------

        // --------------- Section 6E data START ------------------
        public bool PolicyholderTINConfirmation { get; set; }
        // --------------- Section 6E data END------------------

        // --------------- Section 5A  3E data START ------------------
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        // --------------- Section 5A 3E data END ------------------

        // --------------- Section 5A  4H data START ------------------
        public string AnotherControllingPerson { get; set; }
        // --------------- Section 5A 4H data END ------------------

        // --------------- Section 5A  4E data START ------------------
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        // --------------- Section 5A 4E data END ------------------

        public string IsDeclarantAUSPerson { get; set; }

        /// <summary>
        /// Signing This Confirms
        /// </summary>
        public bool DeclarantConfirmation { get; set; }

        /// <summary>
        /// DeclarantConfirmation, DeclarantCertification and DeclarantCommitment are separate
        /// flags, and each defaults to false.
        /// </summary>
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }

        /// <summary>
        /// These two statuses were added after the block above and follow the same bool pattern.
        /// </summary>
        public bool StatusOfDeclarantLifeInsured { get; set; }
        public bool StatusOfDeclarantBeneficiary { get; set; }

          // --------------- Section 2A data START ------------------
        public string FirstDeclarantUniqueEntityNumber { get; set; }
        // --------------- Section 2A data END ------------------


       // --------------- Section 5B 2-3 data START ------------------
        public string BankChoiceReason2 { get; set; }
        /// <summary>
        /// These continue BankChoiceReason, which is marked deprecated, with a second and third
        /// reason.
        /// </summary>
        public string BankChoiceReason3 { get; set; }
        // --------------- Section 5B 2-3 data END ------------------


         // --------------- Section 4A 4B 4C data START ------------------

        
        public bool IsFirstControllingPersonLegal { get; set; }
        
        /// <summary>
        /// The Legal, Trust and Other flags are independent bools for the first and second
        /// controlling persons, so nothing here prevents more than one of them being true.
        /// </summary>
        public bool IsFirstControllingPersonTrust { get; set; }
        
        public bool IsFirstControllingPersonOther { get; set; }

        public bool IsSecondControllingPersonLegal { get; set; }
        
        public bool IsSecondControllingPersonTrust { get; set; }
        
        public bool IsSecondControllingPersonOther { get; set; }


         // --------------- Section 4A 4B 4C data END ------------------


        // --------------- Section 11A data START ------------------
        public bool SigningThisConfirms { get; set; }
        // --------------- Section 11A data END ------------------




          // --------------- Annex 3 data START ------------------
        public bool IsLegalPersonOwnership { get; set; }
        /// <summary>
        /// Annex 3 to 6 repeat the same set of legal-person and legal-arrangement flags with no
        /// suffix, then 2nd, 3rd and 4th. That gives four sets, while only three controlling-person
        /// blocks exist above.
        /// </summary>
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }

        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }

        /// <summary>
        /// The Equivalent flags sit alongside the plain legal-arrangement flags as separate bools.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        // --------------- Annex 3 data END ------------------



        // --------------- Annex 4 data START ------------------
        public bool IsLegalPersonOwnership2nd { get; set; }
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }

        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }
        // --------------- Annex 4 data END ------------------
         // --------------- Annex 5 data START ------------------
        public bool IsLegalPersonOwnership3rd { get; set; }
        public bool IsLegalPersonOther3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd { get; set; }

        public bool IsLegalArrangementSettlor3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd { get; set; }
        public bool IsLegalArrangementProtector3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd { get; set; }
        public bool IsLegalArrangementOther3rd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; }
        // --------------- Annex 5 data END ------------------

        // --------------- Annex 6 data START ------------------
        public bool IsLegalPersonOwnership4th { get; set; }
        public bool IsLegalPersonOther4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th { get; set; }

        public bool IsLegalArrangementSettlor4th { get; set; }
        public bool IsLegalArrangementTrustee4th { get; set; }
        public bool IsLegalArrangementProtector4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th { get; set; }
        public bool IsLegalArrangementOther4th { get; set; }

        public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th { get; set; }
        // --------------- Annex 6 data END ------------------


        public bool IsPolicyHolder { get; set; }
    }
}
