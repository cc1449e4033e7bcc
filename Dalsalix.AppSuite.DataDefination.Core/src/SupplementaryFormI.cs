/*
 * Captures a variant of the nomination form in which each of four nominee slots carries both an
 * individual field group and a non-individual group, beside insured-plan details and two
 * witnesses. Each property becomes a BSON element of the same name in one MongoDB document, and
 * [BsonIgnoreExtraElements] makes reads skip stored elements that match no property.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormI : IEntity, IWorkflowEntity
    {
        public string InsPlanName { get; set; }
        public string InsSumAssured { get; set; }
        public string InsInsurerName { get; set; }
        public string InsPolicyholderName { get; set; }
        public string InsNric { get; set; }

        /// <summary>
        /// Free text; nothing in this class restricts it or ties it to which of the Individual or
        /// NotIndividual groups below is filled, so both groups can hold data at once.
        /// </summary>
        public string NomineeFirstNomineeIs { get; set; }
        public string NomineeFirstNomineeIndividualName { get; set; }
        public string NomineeFirstNomineeIndividualNRIC { get; set; }
        public string NomineeFirstNomineeIndividualAddress { get; set; }
        /// <summary>
        /// Non-nullable, so a slot without an individual nominee still holds DateTime.MinValue; the
        /// NotIndividual group has no date field.
        /// </summary>
        public DateTime NomineeFirstNomineeDateofBirth { get; set; }
        public string NomineeFirstNomineeIndividualShare { get; set; }
        public string NomineeFirstNomineeNotIndividualName { get; set; }
        public string NomineeFirstNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeFirstNomineeNotIndividualAddress { get; set; }
        /// <summary>
        /// The individual and non-individual shares are separate elements, so code totalling a
        /// slot's share must pick one of the two.
        /// </summary>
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

        /// <summary>
        /// Held as a string and never computed here from the slot shares, so consumers parse it
        /// themselves.
        /// </summary>
        public string NomineeTotalShare { get; set; }
        public string NomineeAdditionalCopy { get; set; }

        /// <summary>
        /// A separate element from WitnessFirstWitnessName below; writing one leaves the other
        /// unchanged.
        /// </summary>
        public string NomineeFirstWitnessName { get; set; }
        public string WitnessFirstWitnessName { get; set; }
        public string WitnessFirstWitnessNRIC { get; set; }
        public string WitnessFirstWitnessAddress { get; set; }
        public string WitnessFirstWitnesTelephone { get; set; }

        /// <summary>
        /// Element names follow these property names exactly, so renaming these properties would
        /// orphan values already saved under the current names.
        /// </summary>
        public string WitnessSecondtWitnessName { get; set; }
        public string WitnessSecondtWitnessNRIC { get; set; }
        public string WitnessSecondWitnessAddress { get; set; }
        public string WitnessSecondWitnesTelephone { get; set; }

        /// <summary>
        /// False until set; kept alongside the form data in the same document.
        /// </summary>
        public bool Completed { get; set; } 
    }
}
