/*
 * Describes one generated KPI report file, its storage id, report type and month/year period.
 * Unlike its neighbours, it has no BsonIgnoreExtraElements attribute.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    public class KPIReportDetail:EntityBase
    {   

        public string ReportName { get; set; }
        public string FileStorageId { get; set; }
        public string FIleName { get; set; }
        public KPIReportTypeEnum KPIReportType { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
    }
}
