/*
 * Stores an intermediary declaration as a flat MongoDB document: the intermediary's own contact
 * block, two custodian-bank or manager blocks laid out the same way, two sets of relationship
 * answers, and replacement details. Each party has both a DateTime and a free-text manual date.
 * The other-country and mobile fields for all three parties are declared after the three blocks.
 * The class has no behaviour, and stored elements without a property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	[BsonIgnoreExtraElements]
	public class IntermediaryDeclaration : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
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
		/// Unset, this reads as DateTime.MinValue. With no date options attribute the driver stores
		/// it as UTC, so a Local value is converted on write and comes back with Kind Utc.
		/// IntermediaryManualDate below is a separate string, and nothing here keeps the two in
		/// step.
		/// </summary>
		public DateTime IntermediaryDate { get; set; }
		public string IntermediaryOriginOfAcquaintance { get; set; }
		public string IntermediaryFollowingInfo { get; set; }
		/// <summary>
		/// A string selector heading the first custodian-bank block, with a Sec-suffixed twin
		/// heading the second; the block's fields are kept whatever it holds.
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
		/// Each of these six fields belongs to the party named in it even though it is declared
		/// here; declaration order only sets element order in the stored document.
		/// </summary>
		public string IntermediaryOtherCountry { get; set; }
		public string FirstIntermediaryCustodianBankOtherCountry { get; set; }
		public string SecondIntermediaryCustodianBankOtherCountry { get; set; }
		public string IntermediaryMobile { get; set; }
		public string FirstIntermediaryCustodianBankMobile { get; set; }
		public string SecondIntermediaryCustodianBankMobile { get; set; }
		public bool Completed { get; set; }
		public string IntermediaryManualDate { get; set; }
		public string FirstIntermediaryCustodianBankManualDate { get; set; }
		public string SecondIntermediaryCustodianBankManualDate { get; set; }
		public string ApplicationFormOrContractNumber { get; set; }
		/// <summary>
		/// Two sets of three relationship answers, one unprefixed and one prefixed Second, all
		/// strings with no fixed set of values.
		/// </summary>
		public string LifeInsuredRelatedIntermediary { get; set; }
		public string IntermediaryCustodianBankCorporateRelationship { get; set; }
		public string IntermediaryCustodianPolicyholderName { get; set; }
		public string SecondLifeInsuredRelatedIntermediary { get; set; }
		public string SecondIntermediaryCustodianBankCorporateRelationship { get; set; }
		public string SecondIntermediaryCustodianPolicyholderName { get; set; }
		/// <summary>
		/// IntendedToReplace is a string, not a bool, and its details live in the separate field
		/// after it.
		/// </summary>
		public string IntendedToReplace { get; set; }
		public string IntermediaryProvideDetails { get; set; }
	}
}
