/*
 * Holds one agreement record as plain settable properties with no behaviour, so every rule about
 * its values lives in the callers. BsonIgnoreExtraElements makes the MongoDB driver skip stored
 * fields that have no matching property instead of failing the read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnAgreement:IEntity
    {
        public string AgreementTitle { get; set; }

        /// <summary>
        /// Month and year are kept as separate strings, so checking a range or sorting by period
        /// needs parsing first; compared as strings, "10" sorts before "9".
        /// </summary>
        public string StartingMonth { get; set; }

        public string EndingMonth { get; set; }

        public string StartingYear { get; set; }

        public string EndingYear { get; set; }

        public string Status { get; set; }//1. Generated 2. Bearbeitung 3.Ready To Sign 4. Signed

        public string BranchManagerPersonId { get; set; }

        public string AdvisorPersonId { get; set; }

        public string BranchName { get; set; }

        public string BranchId { get; set; }

        public string BranchNr { get; set; }

        public string[] FileIds { get; set; }

        public double? CurrentBalance { get; set; }

        public double? MonthlyPersonalExpense { get; set; }

        public double? MonthlyBusinessExpense { get; set; }

        public double? TotalMonthlyExpense { get; set; }

        /// <summary>
        /// Nothing here computes this ratio. With CurrentBalance 12000 and TotalMonthlyExpense 3000
        /// it would be 4, and a null or zero total leaves no value to store.
        /// </summary>
        public double? Endurance { get; set; }//currentbalancec/TotalMonthlyExpense

        public string GeneratedPdfFileId { get; set; }

        public string UploadedPdfFileId { get; set; }

        public string PDFLanguage { get; set; }
    }
}
