/*
 * Records a surrender request as one MongoDB document: a declaration flag, identity details for a
 * first and second policyholder, then surrender and bank account fields, plus a completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Unmatched stored elements are skipped on read instead of failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgSurrender : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// DecDclares and Completed are the only bools; both start false and stay false when their
        /// element is missing from a stored document.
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
        /// The partial amount is text with its own currency field beside SurrSurrenderCurrency;
        /// nothing here relates the amount to SurrSurrenderType or either currency to the other.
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
        public bool Completed { get; set; }
    }
}
