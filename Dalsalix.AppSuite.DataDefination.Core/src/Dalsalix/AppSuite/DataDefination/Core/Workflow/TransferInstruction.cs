/*
 * Flat record of a premium transfer form for up to two policy holders, with premium currency and
 * amount, money and asset transfer percentages, thirteen named asset slots, debit and credit bank
 * details and a Completed flag. It is stored as a MongoDB document, and unknown elements are
 * skipped when it is read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using DalsalixBaseEntity=Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class TransferInstruction : DalsalixBaseEntity.EntityBase, IWorkflowEntity
    {

        public string ApplicationFormOrContractNumber { get; set; }

        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderStreetNameAndNumber { get; set; }
        public string FirstPolicyHolderPostCodeAndTown { get; set; }
        public string FirstPolicyHolderCountry { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date of birth reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FirstPolicyHolderDateOfBirth { get; set; }
        public string FirstPolicyHolderLegalRepresentative { get; set; }

        public string SecondPolicyHolderNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderStreetNameAndNumber { get; set; }
        public string SecondPolicyHolderPostCodeAndTown { get; set; }
        public string SecondPolicyHolderCountry { get; set; }
        public DateTime SecondPolicyHolderDateOfBirth { get; set; }
        public string SecondPolicyHolderLegalRepresentative { get; set; }

        public string InitialOrAdditionalPremiumCurrency { get; set; }

        /// <summary>
        /// The amount is a double, while the currency is a separate string; both are needed to read
        /// the premium.
        /// </summary>
        public double InitialOrAdditionalPremiumAmount { get; set; }

        /// <summary>
        /// Two independent percentages; the class does not link them, so pairs such as 70 and 30,
        /// or 70 and 70, are both kept as given.
        /// </summary>
        public double MoneyTransferPercentage { get; set; }
        public double AssetTransferPercentage { get; set; }

        /// <summary>
        /// Thirteen fixed string slots instead of a list, so a fourteenth asset needs a new
        /// property.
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

        public DateTime Date { get; set; }

        /// <summary>
        /// The debit and credit blocks share the same four fields, but IBan and Iban differ in
        /// case, so they are stored under different element names.
        /// </summary>
        public string DebitBankAccountHolderName { get; set; }
        public string DebitBankOrBranchName { get; set; }
        public string DebitBankIBan { get; set; }
        public string DebitBankSwiftCode { get; set; }

        public string CreditBankAccountHolderName { get; set; }
        public string CreditBankOrBranchName { get; set; }
        public string CreditBankIban { get; set; }
        public string CreditBankSwiftCode { get; set; }

        public bool Completed { get; set; }
    }
}
