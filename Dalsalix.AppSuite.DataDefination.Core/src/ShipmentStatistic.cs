namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Common base of the usage figures (site, equipment, unloading zone).
    /// </summary>
    public class ShipmentStatistic
    {
    }
}
