/*
 * Defines one infraction by name and code, with flags for favourite status and custom text.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Infraction : IEntity
    {
        public string Name { get; set; }
        public string InfractionCode { get; set; }
        public bool IsFavorite { get; set; }
        public bool HasCustomText { get; set; }
    }
}
