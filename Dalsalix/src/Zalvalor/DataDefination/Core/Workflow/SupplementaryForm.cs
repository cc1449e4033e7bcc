using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
    /// <summary>
    /// Holds a policyholder's policy number, full name and UID. Unlike the three classes below, it
    /// has no BsonIgnoreExtraElements attribute of its own.
    /// </summary>
    public class SupplementaryForm:EntityBase, IWorkflowEntity
    {
        public bool Completed { get; set; }
        public string SupApolicyHolderPolicyNo { get; set; }
        public string SupApolicyHolderFullName { get; set; }
        public string SupApolicyHolderUID { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SupplementaryFormG : EntityBase, IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        public string InsuredPersonFullName { get; set; }
        public string InsuredPersonGivenDoc { get; set; }
        public string PolicyholderFullName { get; set; }
        public string PolicyholderUniqueIdNo { get; set; }
        /// <summary>
        /// AmendedDetails is one free-text string, so whatever structure the amended details have
        /// is left to the code that writes and reads it.
        /// </summary>
        public string AmendedDetails { get; set; }
        public bool Completed { get; set; }

    }

     /// <summary>
     /// Stores up to four nominees, two trustees and two witnesses as fixed, numbered property sets
     /// rather than collections, so a further nominee or trustee means adding a whole new set of
     /// properties.
     /// </summary>
     [BsonIgnoreExtraElements]
    public class SupplementaryFormH : EntityBase, IWorkflowEntity
     {
         public string PlanName { get; set; }
         public string SumAssured { get; set; }
         public string InsurerName { get; set; }
         public string PolicyholderName { get; set; }
         public string Nric { get; set; }
         public string FirstNomineeName { get; set; }
         public string FirstNomineeNRIC { get; set; }
         /// <summary>
         /// Nominee birth dates are non-nullable DateTime, so a nominee slot left empty still holds
         /// DateTime.MinValue rather than null.
         /// </summary>
         public DateTime FirstNomineeDateofBirth { get; set; }
         public string FirstNomineeAddress { get; set; }
         public string FirstNomineeRelation { get; set; }
         /// <summary>
         /// Each share is a string and TotalShare is stored separately. Nothing in this class
         /// checks that the shares add up to it: shares "50" and "30" with TotalShare "100" are
         /// kept as they are.
         /// </summary>
         public string FirstNomineeShare { get; set; }
         public string SecondNomineeName { get; set; }
         public string SecondNomineeNRIC { get; set; }
         public DateTime SecondNomineeDateofBirth { get; set; }
         public string SecondNomineeAddress { get; set; }
         public string SecondNomineeRelation { get; set; }
         public string SecondNomineeShare { get; set; }
         public string ThirdNomineeName { get; set; }
         public string ThirdNomineeNRIC { get; set; }
         public DateTime ThirdNomineeDateofBirth { get; set; }
         public string ThirdNomineeAddress { get; set; }
         public string ThirdNomineeRelation { get; set; }
         public string ThirdNomineeShare { get; set; }
         public string FourthNomineeName { get; set; }
         public string FourthNomineeNRIC { get; set; }
         public DateTime FourthNomineeDateofBirth { get; set; }
         public string FourthNomineeAddress { get; set; }
         public string FourthNomineeRelation { get; set; }
         public string FourthNomineeShare { get; set; }
         public string TotalShare { get; set; }
         public string AdditionalCopy { get; set; }
         public string AdditionalCopyValue { get; set; }
         public string FirstTrustee { get; set; }
         public string FirstTrusteeName { get; set; }
         public string FirstTrusteeNRIC { get; set; }
         /// <summary>
         /// Trustee birth dates are DateTime?, so unlike the nominee dates they stay null when none
         /// is given.
         /// </summary>
         public DateTime? FirstTrusteeDOB { get; set; }
         /// <summary>
         /// Besides the person fields, each trustee has UniqueEntity, DateOfIncorporation, company
         /// name and designation fields. DateOfIncorporation is a string, not a DateTime, so its
         /// format is not checked here.
         /// </summary>
         public string FirstTrusteeUniqueEntity { get; set; }
         public string FirstTrusteeDateOfIncorporation { get; set; }
         public string FirstTrusteeAddress { get; set; }
         public string FirstTrusteeTelephone { get; set; }
         public string FirstTrusteeCompanyName { get; set; }
         public string FirstTrusteeCompanyDesignation { get; set; }
         public string SecondTrustee { get; set; }
         public string SecondTrusteeName { get; set; }
         public string SecondTrusteeNRIC { get; set; }
         public DateTime? SecondTrusteeDOB { get; set; }
         public string SecondTrusteeUniqueEntity { get; set; }
         public string SecondTrusteeDateOfIncorporation { get; set; }
         public string SecondTrusteeAddress { get; set; }
         public string SecondTrusteeTelephone { get; set; }
         public string SecondTrusteeCompanyName { get; set; }
         public string SecondTrusteeCompanyDesignation { get; set; }
         public string FirstWitnessName { get; set; }
         public string FirstWitnessNRIC { get; set; }
         public string FirstWitnessAddress { get; set; }
         /// <summary>
         /// Names such as FirstWitnesTelephone and SecondtWitnessName stand as spelled. Under the
         /// driver's default mapping the property name is the stored element name, so renaming one
         /// would leave it empty for documents already saved under the old name.
         /// </summary>
         public string FirstWitnesTelephone { get; set; }
         public string SecondtWitnessName { get; set; }
         public string SecondtWitnessNRIC { get; set; }
         public string SecondWitnessAddress { get; set; }
         public string SecondWitnesTelephone { get; set; }
         public bool Completed { get; set; }

     }

    /// <summary>
    /// Holds the same plan, nominee and witness data as SupplementaryFormH, but with Ins, Nominee
    /// and Witness prefixes, no trustee fields, and two alternative field sets for each nominee.
    /// </summary>
    [BsonIgnoreExtraElements]
     public class SupplementaryFormI : EntityBase, IWorkflowEntity
    {

         public string InsPlanName { get; set; }
         public string InsSumAssured { get; set; }
         public string InsInsurerName { get; set; }
         public string InsPolicyholderName { get; set; }
         public string InsNric { get; set; }
         /// <summary>
         /// NomineeFirstNomineeIs is a string that sits beside separate Individual and
         /// NotIndividual name, address and share fields. This class does not tie its value to
         /// either set, so both sets can be filled at once.
         /// </summary>
         public string NomineeFirstNomineeIs { get; set; }
         public string NomineeFirstNomineeIndividualName { get; set; }
         public string NomineeFirstNomineeIndividualNRIC { get; set; }
         public string NomineeFirstNomineeIndividualAddress { get; set; }
         /// <summary>
         /// Only the individual set has a birth date, and it is a non-nullable DateTime, so a
         /// nominee entered through the NotIndividual fields still carries DateTime.MinValue here.
         /// </summary>
         public DateTime NomineeFirstNomineeDateofBirth { get; set; }
         public string NomineeFirstNomineeIndividualShare { get; set; }
         public string NomineeFirstNomineeNotIndividualName { get; set; }
         public string NomineeFirstNomineeNotIndividualUniqueEntity { get; set; }
         public string NomineeFirstNomineeNotIndividualAddress { get; set; }
         public string NomineeFirstNomineeNotIndividualShare { get; set; }
         public string NomineeSecondNomineeIs { get; set; }
         public string NomineeSecondNomineeIndividualName { get; set; }
         public string NomineeSecondNomineeIndividualNRIC { get; set; }
         public string NomineeSecondNomineeIndividualAddress { get; set; }
         public DateTime NomineeSecondNomineeDateofBirth { get; set; }
         public string NomineeSecondNomineeIndividualShare { get; set; }
         public string NomineeSecondNomineeNotIndividualName { get; set; }
         public string NomineeSecondNomineeNotIndividualUniqueEntity { get; set; }
         public string NomineeSecondNomineeNotIndividualAddress { get; set; }
         public string NomineeSecondNomineeNotIndividualShare { get; set; }
         public string NomineeThirdNomineeIs { get; set; }
         public string NomineeThirdNomineeIndividualName { get; set; }
         public string NomineeThirdNomineeIndividualNRIC { get; set; }
         public string NomineeThirdNomineeIndividualAddress { get; set; }
         public DateTime NomineeThirdNomineeDateofBirth { get; set; }
         public string NomineeThirdNomineeIndividualShare { get; set; }
         public string NomineeThirdNomineeNotIndividualName { get; set; }
         public string NomineeThirdNomineeNotIndividualUniqueEntity { get; set; }
         public string NomineeThirdNomineeNotIndividualAddress { get; set; }
         public string NomineeThirdNomineeNotIndividualShare { get; set; }
         public string NomineeFourthNomineeIs { get; set; }
         public string NomineeFourthNomineeIndividualName { get; set; }
         public string NomineeFourthNomineeIndividualNRIC { get; set; }
         public string NomineeFourthNomineeIndividualAddress { get; set; }
         public DateTime NomineeFourthNomineeDateofBirth { get; set; }
         public string NomineeFourthNomineeIndividualShare { get; set; }
         public string NomineeFourthNomineeNotIndividualName { get; set; }
         public string NomineeFourthNomineeNotIndividualUniqueEntity { get; set; }
         public string NomineeFourthNomineeNotIndividualAddress { get; set; }
         public string NomineeFourthNomineeNotIndividualShare { get; set; }
         public string NomineeTotalShare { get; set; }
         public string NomineeAdditionalCopy { get; set; }
         /// <summary>
         /// NomineeFirstWitnessName and WitnessFirstWitnessName are separate properties stored as
         /// separate elements, and setting one leaves the other unchanged.
         /// </summary>
         public string NomineeFirstWitnessName { get; set; }
         public string WitnessFirstWitnessName { get; set; }
         public string WitnessFirstWitnessNRIC { get; set; }
         public string WitnessFirstWitnessAddress { get; set; }
         public string WitnessFirstWitnesTelephone { get; set; }
         public string WitnessSecondtWitnessName { get; set; }
         public string WitnessSecondtWitnessNRIC { get; set; }
         public string WitnessSecondWitnessAddress { get; set; }
         public string WitnessSecondWitnesTelephone { get; set; }
         public bool Completed { get; set; }
    }
}
