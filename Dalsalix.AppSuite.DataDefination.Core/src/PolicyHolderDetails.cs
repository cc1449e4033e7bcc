/*
 * Holds contact, identity and tax details for up to two policy holders as a MongoDB document,
 * skipping unknown stored elements on read. The first and second holder have matching property
 * sets, and IsSecondPolicyHolderAdded records whether the second set is in use. The properties
 * carry no logic, so nothing clears or checks the second set when that flag is false.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PolicyHolderDetails : IEntity, IWorkflowEntity
    {
        public string FirstPolicyHolderContractNumber { get; set; }
        public string FirstPolicyHolderTitle { get; set; }
        public string FirstPolicyHolderName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderStreetNameWithResidence { get; set; }
        public string FirstPolicyHolderPostCodeWithCity { get; set; }
        public string FirstPolicyHolderCountry { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset birth date reads back as DateTime.MinValue.
        /// The driver's default serializer stores it as a UTC BSON date.
        /// </summary>
        public DateTime FirstPolicyHolderDateOfBirth { get; set; }
        public string FirstPolicyHolderPlaceOfBirth { get; set; }
        public string FirstPolicyHolderNationalityOfRegisteredOffice { get; set; }
        public string FirstPolicyHolderTelephoneNumber { get; set; }
        public string FirstPolicyHolderCountryOfTaxResidence { get; set; }
        public string FirstPolicyHolderTIN { get; set; }

        /// <summary>
        /// This is a plain flag. The second-holder properties exist and are stored whatever its
        /// value, so readers need to check it before using them.
        /// </summary>
        public bool IsSecondPolicyHolderAdded { get; set; }

        public string SecondPolicyHolderContractNumber { get; set; }
        public string SecondPolicyHolderTitle { get; set; }
        public string SecondPolicyHolderName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderStreetNameWithResidence { get; set; }
        public string SecondPolicyHolderPostCodeWithCity { get; set; }
        public string SecondPolicyHolderCountry { get; set; }
        public DateTime SecondPolicyHolderDateOfBirth { get; set; }
        public string SecondPolicyHolderPlaceOfBirth { get; set; }
        public string SecondPolicyHolderNationalityOfRegisteredOffice { get; set; }
        public string SecondPolicyHolderTelephoneNumber { get; set; }
        public string SecondPolicyHolderCountryOfTaxResidence { get; set; }
        public string SecondPolicyHolderTIN { get; set; }
        /// <summary>
        /// The telephone country code, identity number and email fields for both holders come after
        /// the second-holder block rather than inside each holder's group. Declaration order has no
        /// effect on how each property is matched by name.
        /// </summary>
        public string FirstPolicyHolderTelephoneCountryCode { get; set; }
        public string FirstPolicyHolderIdentityNumber { get; set; }
        public string FirstPolicyHolderEmailAddress { get; set; }
        public string SecondPolicyHolderTelephoneCountryCode { get; set; }
        public string SecondPolicyHolderIdentityNumber { get; set; }
        public string SecondPolicyHolderEmailAddress { get; set; }

        public bool Completed { get; set; }
    }

}
