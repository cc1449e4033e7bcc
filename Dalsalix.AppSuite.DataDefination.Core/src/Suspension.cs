/*
 * Pairs a suspension name with its code; both are strings.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Suspension : IEntity
    {
        public string Name { get; set; }
        public string SuspensionCode { get; set; }
    }
}
