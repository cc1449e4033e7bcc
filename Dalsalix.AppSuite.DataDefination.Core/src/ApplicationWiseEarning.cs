/*
 * Per-application earning row for reporting. The guarantee type and subtype are carried in a base
 * form plus En, De and Fr text variants. Extra fields in stored documents are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]

    public class ApplicationWiseEarning : IEntity
    {
        /// <summary>
        /// Application_Id is the annotated key and is distinct from ApplicationId, whose Display
        /// Description is WZ-Nr.
        /// </summary>
        [Key]
        [Display(Name = "Application_Id")]
        public string Application_Id { get; set; }
        [Display(Description = "WZ-Nr")]
        public string ApplicationId { get; set; }
        public string CompanyId { get; set; }
        public string ApplicationName { get; set; }
        public string Status { get; set; }

        public string SalesPartnerId { get; set; }

        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }
        public string GuaranteeTypeEn { get; set; }
        public string GuaranteeTypeDe { get; set; }
        public string GuaranteeTypeFr { get; set; }
        public string SubGuaranteeTypeEn { get; set; }
        public string SubGuaranteeTypeDe { get; set; }
        public string SubGuaranteeTypeFr { get; set; }
        public string CompanyName { get; set; }
        public double GuaranteeAmount { get; set; }
        public double ApplicationDepositAmount { get; set; }
        /// <summary>
        /// A plain stored double. This class computes nothing from GuaranteeAmount or the deposit.
        /// </summary>
        public double Earning { get; set; }
        public DateTime BeginningOfTheGuarantee { get; set; }
        public DateTime ExpirationOfTheGuarantee { get; set; }
        public DateTime AppliedOn { get; set; }

    }
}
