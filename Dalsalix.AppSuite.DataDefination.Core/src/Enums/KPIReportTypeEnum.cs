/*
 * Types of KPI report, numbered from 1, so 0 matches none.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum KPIReportTypeEnum
    {
        PartnerLogin = 1,
        CustomerLogin = 2,
        PartnerRequests = 3,
        CustomerRequests = 4,
        Follow = 5
    }
}
