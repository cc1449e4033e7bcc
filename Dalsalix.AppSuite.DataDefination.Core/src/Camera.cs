/*
 * Describes one camera with display order, default and favourite flags, stream addresses, SDI
 * input and output numbers and a rack id; unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Camera : IEntity
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public string Url { get; set; }
        public int Order { get; set; }
        public string CameraCode { get; set; }
        public string StreamUri { get; set; }
        public bool Favorite { get; set; }
        public int SDIInput { get; set; }
        public int SDIOutput { get; set; }
        public string RackId { get; set; }
        public string SecondaryStreamUri { get; set; }
    }
}
