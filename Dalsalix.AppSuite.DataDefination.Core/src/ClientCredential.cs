/*
 * Holds a client's secret and role names as a plain entity with no behavior.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ClientCredential : IEntity
    {
        public string[] Roles { get; set; }

        public string ClientSecret { get; set; }
    }
}
