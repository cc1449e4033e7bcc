/*
 * Describes one distribution platform as a MongoDB entity with no logic. It holds the owner and
 * platform identity, then three parallel contact blocks. Each block is led by a flag and followed
 * by name, email, phone, fax and postal address fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class DistributionPlatforms : EntityBase
    {
        public string Owner { get; set; }
        public string PlatformName { get; set; }
        public string PlatformId { get; set; }
        /// <summary>
        /// This is a plain stored count that is not computed from any list in this class, so it
        /// stays 0 until set.
        /// </summary>
        public int NumberOfProducts { get; set; }
        public bool IsEnabled { get; set; }
        /// <summary>
        /// AssetManager, Intermediary and CustodianBankAccount are flags that head their blocks.
        /// This class neither clears nor checks the matching contact fields when a flag is false,
        /// so those fields can hold values whatever the flag says.
        /// </summary>
        public bool AssetManager { get; set; }
        public string AssetManagerName { get; set; }
        public string AssetManagerEmail { get; set; }
        public string AssetManagerTelephoneNumber { get; set; }
        public string AssetManagerMobileNumber { get; set; }
        public string AssetManagerFaxnumber { get; set; }
        public string AssetManagerStreet { get; set; }
        public string AssetManagerZIP { get; set; }
        public string AssetManagerCityOrTown { get; set; }
        public string AssetManagerCountry { get; set; }
        public bool Intermediary { get; set; }
        public string IntermediaryName { get; set; }
        public string IntermediaryEmail { get; set; }
        public string IntermediaryTelephoneNumber { get; set; }
        public string IntermediaryMobileNumber { get; set; }
        public string IntermediaryFaxnumber { get; set; }
        public string IntermediaryStreet { get; set; }
        public string IntermediaryZIP { get; set; }
        public string IntermediaryCityOrTown { get; set; }
        public string IntermediaryCountry { get; set; }
        public bool CustodianBankAccount { get; set; }
        public string CustodianBankAccountName { get; set; }
        public string CustodianBankAccountEmail { get; set; }
        public string CustodianBankAccountTelephoneNumber { get; set; }
        public string CustodianBankAccountMobileNumber { get; set; }
        public string CustodianBankAccountFaxnumber { get; set; }
        public string CustodianBankAccountStreet { get; set; }
        public string CustodianBankAccountZIP { get; set; }
        public string CustodianBankAccountCityOrTown { get; set; }
        public string CustodianBankAccountCountry { get; set; }
    }
}
