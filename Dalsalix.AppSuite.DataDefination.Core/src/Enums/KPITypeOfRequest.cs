/*
 * Request types counted in KPIs, numbered from 1, so 0 matches none.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum KPITypeOfRequest
    {
        NewContract = 1,
        UpdateContract = 2,
        NewOpportunity = 3,
        UpdateOpportunity = 4,
        GeneralTopic = 5,
        PoolingSimulation = 6
    }
}
