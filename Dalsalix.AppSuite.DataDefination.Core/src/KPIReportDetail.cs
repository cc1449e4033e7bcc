/*
 * Describes a stored KPI report file by its storage id and file name, with its report type and the
 * month and year it covers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// This class has no BsonIgnoreExtraElements. With the driver's default mapping, a stored
    /// document that holds a field not declared here fails to deserialize, so removing a property
    /// needs the stored documents cleaned as well.
    /// </summary>
    public class KPIReportDetail : IEntity
    {
        public string ReportName { get; set; }

        public string FileStorageId { get; set; } 

        public string FIleName { get; set; }

        public KPIReportTypeEnum KPIReportType { get; set; }
        
        public int Year { get; set; }

        public int Month { get; set; }
    }
}
