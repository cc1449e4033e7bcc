/*
 * Stores an intermediary declaration as one MongoDB document. It holds the intermediary's
 * identity, address, contacts and number, followed by two matching blocks for a first and second
 * custodian bank or investment manager. Each party has a DateTime date and a separate ManualDate
 * string, plus OtherCountry and Mobile fields declared after the main blocks. The class is
 * property-only, and unknown stored elements are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    
    public class IntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        public string IntermediaryCorporateName { get; set; }
        public string IntermediarySurName { get; set; }
        public string IntermediaryFirstName { get; set; }
        public string IntermediaryStreetNameAndNumber { get; set; }
        public string IntermediaryPostCode { get; set; }
        public string IntermediaryCountry { get; set; }
        public string IntermediaryTelephone { get; set; }
        public string IntermediaryEmail { get; set; }
        public string IntermediaryNumber { get; set; }
        /// <summary>
        /// The default DateTime is DateTime.MinValue, so an unset date is written and read back as
        /// that value. The driver's default serializer reads dates back as UTC.
        /// </summary>
        public DateTime IntermediaryDate { get; set; }
        public string IntermediaryOriginOfAcquaintance { get; set; }
        public string IntermediaryFollowingInfo { get; set; }
        /// <summary>
        /// Each custodian-bank block has one string before it:
        /// IntermediaryCustodianBankInvestmentManager for the first block and the Sec-suffixed one
        /// for the second. Nothing here clears a block's fields when that string changes.
        /// </summary>
        public string IntermediaryCustodianBankInvestmentManager { get; set; }
        public string FirstIntermediaryCustodianBankCorporateName { get; set; }
        public string FirstIntermediaryCustodianBankSurName { get; set; }
        public string FirstIntermediaryCustodianBankFirstName { get; set; }
        public string FirstIntermediaryCustodianBankStreetNameAndNumber { get; set; }
        public string FirstIntermediaryCustodianBankPostCode { get; set; }
        public string FirstIntermediaryCustodianBankCountry { get; set; }
        public string FirstIntermediaryCustodianBankTelephone { get; set; }
        public string FirstIntermediaryCustodianBankEmail { get; set; }
        public string FirstIntermediaryCustodianBankManagerNumber { get; set; }
        public DateTime FirstIntermediaryCustodianBankDate { get; set; }
        public string FirstIntermediaryCustodianBankOriginOfAcquaintance { get; set; }
        public string FirstIntermediaryCustodianBankFollowingInfo { get; set; }
        public string IntermediaryCustodianBankInvestmentManagerSec { get; set; }
        public string SecondIntermediaryCustodianBankCorporateName { get; set; }
        public string SecondIntermediaryCustodianBankSurName { get; set; }
        public string SecondIntermediaryCustodianBankFirstName { get; set; }
        public string SecondIntermediaryCustodianBankStreetNameAndNumber { get; set; }
        public string SecondIntermediaryCustodianBankPostCode { get; set; }
        public string SecondIntermediaryCustodianBankCountry { get; set; }
        public string SecondIntermediaryCustodianBankTelephone { get; set; }
        public string SecondIntermediaryCustodianBankEmail { get; set; }
        public string SecondIntermediaryCustodianBankManagerNumber { get; set; }
        public DateTime SecondIntermediaryCustodianBankDate { get; set; }
        public string SecondIntermediaryCustodianBankOriginOfAcquaintance { get; set; }
        public string SecondIntermediaryCustodianBankFollowingInfo { get; set; }

        /// <summary>
        /// Each party's Country has a matching OtherCountry string, for example IntermediaryCountry
        /// and IntermediaryOtherCountry. The class keeps both and does not decide which one
        /// applies.
        /// </summary>
        public string IntermediaryOtherCountry { get; set; }
        public string FirstIntermediaryCustodianBankOtherCountry { get; set; }
        public string SecondIntermediaryCustodianBankOtherCountry { get; set; }
        public string IntermediaryMobile { get; set; }
        public string FirstIntermediaryCustodianBankMobile { get; set; }
        public string SecondIntermediaryCustodianBankMobile { get; set; }
        public bool Completed { get; set; }

        /// <summary>
        /// Each ManualDate is text stored beside the same party's DateTime. The two are
        /// independent, so one can be filled while the other keeps its default.
        /// </summary>
        public string IntermediaryManualDate { get; set; }
        public string FirstIntermediaryCustodianBankManualDate { get; set; }
        public string SecondIntermediaryCustodianBankManualDate { get; set; }

        /// <summary>
        /// LimitedPowerOfAttorney and EndorsementPowerOfInvestmentRestriction declare a property
        /// with this same name.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
    }
}
