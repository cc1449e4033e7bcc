/*
 * Holds one nomination record as a MongoDB-mapped workflow entity: plan and policyholder details,
 * four nominee slots, two trustee slots and two witness slots. Each slot is a flat set of
 * properties rather than a list entry. The class has no logic, so nothing links the slots, checks
 * the shares or enforces an order of filling. [BsonIgnoreExtraElements] lets stored documents
 * carry elements this class lacks without failing deserialization.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormH: Dalsalix.Ecap.Entity.EntityBase, IWorkflowEntity
    {
        public string PlanName { get; set; }
        public string SumAssured { get; set; }
        public string InsurerName { get; set; }

        public string PolicyholderName { get; set; }
        public string Nric { get; set; }


        public string FirstNomineeName { get; set; }
        public string FirstNomineeNRIC { get; set; }
        /// <summary>
        /// Nominee birth dates are non-nullable, so an unfilled slot reads as DateTime.MinValue
        /// (0001-01-01) rather than null, and only that value marks it as empty.
        /// </summary>
        public DateTime FirstNomineeDateofBirth { get; set; }
        public string FirstNomineeAddress { get; set; }
        public string FirstNomineeRelation { get; set; }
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
        /// <summary>
        /// Shares and TotalShare are strings, and TotalShare is not derived here: with shares "50"
        /// and "50", TotalShare keeps whatever was assigned, even "90".
        /// </summary>
        public string TotalShare { get; set; }

        public string AdditionalCopy { get; set; }
        public string AdditionalCopyValue { get; set; }

        public string FirstTrustee { get; set; }
        public string FirstTrusteeName { get; set; }
        public string FirstTrusteeNRIC { get; set; }
        /// <summary>
        /// Trustee birth dates, unlike nominee ones, are DateTime?, so a missing value stays null;
        /// DateOfIncorporation is a string, not a date.
        /// </summary>
        public DateTime? FirstTrusteeDOB { get; set; }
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

        /// <summary>
        /// Under default mapping, property names are also the stored element names, so renaming
        /// FirstWitnesTelephone or SecondtWitnessName would leave values in existing documents
        /// unmatched and, with extra elements ignored, silently dropped.
        /// </summary>
        public string FirstWitnessName { get; set; }
        public string FirstWitnessNRIC { get; set; }
        public string FirstWitnessAddress { get; set; }
        public string FirstWitnesTelephone { get; set; }

        public string SecondtWitnessName { get; set; }
        public string SecondtWitnessNRIC { get; set; }
        public string SecondWitnessAddress { get; set; }
        public string SecondWitnesTelephone { get; set; }
        /// <summary>
        /// Completed is false for a new object and for a stored document that lacks the element.
        /// </summary>
        public bool Completed { get; set; }
    }
}
