/*
 * KPI report categories and request types. Both use explicit values from 1, so a default of 0
 * matches no member of either enum.
 */
using System.ComponentModel.DataAnnotations;

// ReSharper disable once CheckNamespace
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum KPIReportTypeEnum
    {
        PartnerLogin = 1,
        CustomerLogin = 2,
        PartnerRequests = 3,
        CustomerRequests = 4,
        Follow = 5
    }

    public enum KPITypeOfRequest
    {
        NewContract = 1,
        UpdateContract = 2,
        NewOpportunity = 3,
        UpdateOpportunity = 4,
        GeneralTopic = 5,

        /// <summary>
        /// PoolingSimulation follows GeneralTopic at 6, so stored values 1 to 5 keep their meaning.
        /// </summary>
        PoolingSimulation=6
    }
}
