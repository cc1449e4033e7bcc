/*
 * Describes a distribution platform as a MongoDB document. It holds the platform's owner, name,
 * id, product count and enabled flag. It then has three contact blocks, for asset manager,
 * intermediary and custodian bank account. Each block is a bool flag followed by the same nine
 * text fields for name, email, telephone, mobile, fax and postal address.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class DistributionPlatforms : IEntity
    {
         public String Owner { get; set; }

         public String PlatformName { get; set; }

         public String PlatformId { get; set; }

         /// <summary>
         /// An int that starts at 0, so an unset count cannot be told apart from a platform with
         /// zero products.
         /// </summary>
         public int NumberOfProducts { get; set; }

         public bool IsEnabled { get; set; }

         /// <summary>
         /// Flag for the asset manager block. Nothing in this type clears or checks the
         /// AssetManager* fields when it is false, so they may hold values either way.
         /// </summary>
         public bool AssetManager { get; set; }

         public String AssetManagerName { get; set; }

         public String AssetManagerEmail { get; set; }

         public String AssetManagerTelephoneNumber { get; set; }

         public String AssetManagerMobileNumber { get; set; }

         public String AssetManagerFaxnumber { get; set; }

         public String AssetManagerStreet { get; set; }

         public String AssetManagerZIP { get; set; }

         public String AssetManagerCityOrTown { get; set; }

         public String AssetManagerCountry { get; set; }

         /// <summary>
         /// Same pattern as the asset manager block: a flag, then contact and address text that the
         /// flag does not guard.
         /// </summary>
         public bool Intermediary { get; set; }

         public String IntermediaryName { get; set; }

         public String IntermediaryEmail { get; set; }

         public String IntermediaryTelephoneNumber { get; set; }

         public String IntermediaryMobileNumber { get; set; }

         public String IntermediaryFaxnumber { get; set; }

         public String IntermediaryStreet { get; set; }

         public String IntermediaryZIP { get; set; }

         public String IntermediaryCityOrTown { get; set; }

         public String IntermediaryCountry { get; set; }

         /// <summary>
         /// Third block with the same layout. The flag and the CustodianBankAccount* fields are set
         /// independently.
         /// </summary>
         public bool CustodianBankAccount { get; set; }

         public String CustodianBankAccountName { get; set; }

         public String CustodianBankAccountEmail { get; set; }

         public String CustodianBankAccountTelephoneNumber { get; set; }

         public String CustodianBankAccountMobileNumber { get; set; }

         public String CustodianBankAccountFaxnumber { get; set; }

         public String CustodianBankAccountStreet { get; set; }

         public String CustodianBankAccountZIP { get; set; }

         public String CustodianBankAccountCityOrTown { get; set; }

         public String CustodianBankAccountCountry { get; set; }

    }
}
