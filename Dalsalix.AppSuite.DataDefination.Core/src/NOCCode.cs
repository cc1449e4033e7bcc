/*
 * Pairs a code with its name; both are plain strings.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class NOCCode : IEntity
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
