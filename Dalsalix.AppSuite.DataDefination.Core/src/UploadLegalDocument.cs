/*
 * Holds four lists of document references as string arrays, plus a completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UploadLegalDocument : IEntity
    {
        public string[] TradeRegisterExcerpts { get; set; }
        public string[] RecentArticles { get; set; }
        public string[] ManagementMemberCharts { get; set; }
        public string[] AnnualReports { get; set; }
        /// <summary>
        /// IsCompleted is stored rather than computed from the arrays, which stay null until set.
        /// </summary>
        public bool IsCompleted { get; set; }
    }
}
