/*
 * Shared base for exhibit records: ExhibitVehicle derives from it, so every property here,
 * ImageFileId and ExternalId included, also appears on each vehicle record.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class ExhibitBase : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string ImageFileId { get; set; }
        public string Tag { get; set; }
        public string Location { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string ExternalId { get; set; }
    }
}
