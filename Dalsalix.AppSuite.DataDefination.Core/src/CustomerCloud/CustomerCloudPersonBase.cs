namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    /// <summary>
    /// Common base of the apps' customer cloud data kept per person.
    /// </summary>
    public abstract class CustomerCloudPersonBase : IEntity
    {
    }
}
