/*
 * Holds a premium payment form as a MongoDB document: two policyholder blocks, the premium
 * currency and amount, a money/asset split, up to thirteen listed assets, and debit and credit
 * bank details. The properties carry no logic or validation, and unknown stored elements are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TransferInstruction : IEntity, IWorkflowEntity
    {
       public string ApplicationFormOrContractNumber { get; set; }
       public string FirstPolicyHolderNameOrCorporateName { get; set; }
       public string FirstPolicyHolderFirstName { get; set; }
       public string FirstPolicyHolderStreetNameAndNumber { get; set; }
       public string FirstPolicyHolderPostCodeAndTown { get; set; }
       public string FirstPolicyHolderCountry { get; set; }
       /// <summary>
       /// Birth dates are non-nullable DateTime, so an unfilled block reads back as
       /// DateTime.MinValue, not null.
       /// </summary>
       public System.DateTime FirstPolicyHolderDateOfBirth { get; set; }
       public string FirstPolicyHolderLegalRepresentative { get; set; }
       public string SecondPolicyHolderNameOrCorporateName { get; set; }
       public string SecondPolicyHolderFirstName { get; set; }
       public string SecondPolicyHolderStreetNameAndNumber { get; set; }
       public string SecondPolicyHolderPostCodeAndTown { get; set; }
       public string SecondPolicyHolderCountry { get; set; }
       public System.DateTime SecondPolicyHolderDateOfBirth { get; set; }
       public string SecondPolicyHolderLegalRepresentative { get; set; }
       public string InitialOrAdditionalPremiumCurrency { get; set; }
       /// <summary>
       /// The amount is a binary double with its currency in a separate string; the class does no
       /// rounding.
       /// </summary>
       public double InitialOrAdditionalPremiumAmount { get; set; }
       /// <summary>
       /// The two percentages are independent: 60 and 40 give a full split, but 70 and 70 can be
       /// stored just as well.
       /// </summary>
       public double MoneyTransferPercentage { get; set; }
       public double AssetTransferPercentage { get; set; }
       /// <summary>
       /// Thirteen fixed asset slots; a fourteenth asset has no property to go in.
       /// </summary>
       public string TransferredAssetOne { get; set; }
       public string TransferredAssetTwo { get; set; }
       public string TransferredAssetThree { get; set; }
       public string TransferredAssetFour { get; set; }
       public string TransferredAssetFive { get; set; }
       public string TransferredAssetSix { get; set; }
       public string TransferredAssetSeven { get; set; }
       public string TransferredAssetEight { get; set; }
       public string TransferredAssetNine { get; set; }
       public string TransferredAssetTen { get; set; }
       public string TransferredAssetEleven { get; set; }
       public string TransferredAssetTwelve { get; set; }
       public string TransferredAssetThirteen { get; set; }
       public System.DateTime Date { get; set; }
       public string DebitBankAccountHolderName { get; set; }
       public string DebitBankOrBranchName { get; set; }
       /// <summary>
       /// IBAN and SWIFT codes are plain strings with no format check.
       /// </summary>
       public string DebitBankIBan { get; set; }
       public string DebitBankSwiftCode { get; set; }
       public string CreditBankAccountHolderName { get; set; }
       public string CreditBankOrBranchName { get; set; }
       public string CreditBankIban { get; set; }
       public string CreditBankSwiftCode { get; set; }
       public bool Completed { get; set; }

    }
}
