/*
 * Holds one surrender request as a MongoDB document. It contains a declaration flag, identity
 * fields for a first and second policyholder, and the surrender's type, partial amount and
 * currency, payout bank details, address, relation, reason and proof, plus a Completed flag. All
 * values besides the two bools are strings that the class does not check.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on load; under default mapping the
    /// element names keep these property names exactly as written, including their mixed casing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgSurrender : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// DecDclares is a bool, unlike the string yes/no answers in the other workflow documents
        /// here.
        /// </summary>
        public bool DecDclares { get; set; }

        public string IdentifyContactNumber { get; set; }

        public string IdentifyFirstPolicyHolderTitle { get; set; }

        public string IdentifyfirstPolicyHolderCorporateName { get; set; }

        public string IdentifyfirstPolicyHolderFirstName { get; set; }

        public string IdentifyfirstPolicyHolderTaxIdentification { get; set; }

        public string IdentifyfirstPolicyHolderUniqueNo { get; set; }

        public string IdentifysecondPolicyHolderTitle { get; set; }

        public string IdentifysecondPolicyHolderCorporateName { get; set; }

        public string IdentifysecondPolicyHolderFirstName { get; set; }

        public string IdentifysecondPolicyHolderTaxIdentification { get; set; }

        public string IdentifysecondPolicyHolderUniqueNo { get; set; }

        public string SurrSurrenderType { get; set; }

        /// <summary>
        /// The partial amount is text, kept beside its own currency field, which is separate from
        /// SurrSurrenderCurrency below.
        /// </summary>
        public string SurrPartialSurrenderAmount { get; set; }

        public string SurrPartialSurrenderCurrency { get; set; }

        public string SurrBankAccountHolders { get; set; }

        public string SurrIBANAccountNumber { get; set; }

        public string SurrSurrenderCurrency { get; set; }

        public string SurrFinancialInstitutionName { get; set; }

        public string SurrFinancialInstitutionBICCode { get; set; }

        public string SurrFinancialInstitutionStreetNameAndNumber { get; set; }

        public string SurrPostcodeAndTownOrCity { get; set; }

        public string SurrCountry { get; set; }

        public string SurrRelation { get; set; }

        public string SurrReasonForSurrender { get; set; }

        public string SurrStreet { get; set; }
        
        public string SurrProof { get; set; }

        /// <summary>
        /// Completed is set elsewhere; nothing here ties it to the fields above.
        /// </summary>
        public bool Completed { get; set; }
    }
}
