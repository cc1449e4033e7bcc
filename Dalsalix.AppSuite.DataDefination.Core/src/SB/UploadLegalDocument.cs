/*
 * Holds four arrays of file references for legal documents plus an IsCompleted flag, stored as a
 * MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class UploadLegalDocument : EntityBase
    {
        /// <summary>
        /// Each array may be null until set, and the class does not check it against IsCompleted.
        /// </summary>
        public string[] TradeRegisterExcerpts { get; set; }
        public string[] RecentArticles { get; set; }
        public string[] ManagementMemberCharts { get; set; }
        public string[] AnnualReports { get; set; }
        public bool IsCompleted { get; set; }
    }
}
