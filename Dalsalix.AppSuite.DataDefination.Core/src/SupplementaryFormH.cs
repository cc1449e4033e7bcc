/*
 * Captures a form that names up to four nominees, two trustees and two witnesses for a policy,
 * flattened into numbered property groups of one MongoDB document rather than lists. Property
 * names serve as BSON element names, so renaming one stops existing documents from filling it, and
 * [BsonIgnoreExtraElements] lets such orphaned elements load without error.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormH : IEntity, IWorkflowEntity
    {
        public string PlanName { get; set; }
        public string SumAssured { get; set; }
        public string InsurerName { get; set; }
        public string PolicyholderName { get; set; }
        public string Nric { get; set; }
        public string FirstNomineeName { get; set; }
        public string FirstNomineeNRIC { get; set; }
        /// <summary>
        /// Non-nullable, so an unused nominee slot holds DateTime.MinValue, which a null check
        /// cannot tell apart from a real value.
        /// </summary>
        public DateTime FirstNomineeDateofBirth { get; set; }
        public string FirstNomineeAddress { get; set; }
        public string FirstNomineeRelation { get; set; }
        /// <summary>
        /// Shares are kept as text, so any sum or comparison with TotalShare has to parse them
        /// first.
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
        /// <summary>
        /// Stored as its own string; nothing in this class derives it from the four nominee shares.
        /// </summary>
        public string TotalShare { get; set; }
        public string AdditionalCopy { get; set; }
        public string AdditionalCopyValue { get; set; }

        public string FirstTrustee { get; set; }
        public string FirstTrusteeName { get; set; }
        public string FirstTrusteeNRIC { get; set; }
        /// <summary>
        /// Nullable, unlike the nominee dates, so an absent trustee birth date stays null; the
        /// incorporation date beside it is plain text.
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

        public string FirstWitnessName { get; set; }
        public string FirstWitnessNRIC { get; set; }
        public string FirstWitnessAddress { get; set; }
        /// <summary>
        /// The stored element name is this exact property name, so saved witness data is keyed by
        /// it character for character.
        /// </summary>
        public string FirstWitnesTelephone { get; set; }

        public string SecondtWitnessName { get; set; }
        public string SecondtWitnessNRIC { get; set; }
        public string SecondWitnessAddress { get; set; }
        public string SecondWitnesTelephone { get; set; }

        /// <summary>
        /// Defaults to false on a new instance.
        /// </summary>
        public bool Completed { get; set; }
    }
}
