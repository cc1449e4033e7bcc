/*
 * Holds one clip of a game from one camera, with its file, an int Duration and a slow range given
 * by two doubles; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Clip : IEntity
    {
        public string Name { get; set; }
        public int Duration { get; set; }
        public string VideoUri { get; set; }
        public string GameId { get; set; }
        public string CameraId { get; set; }
        public string FileId { get; set; }
        public double SlowFrom { get; set; }
        public double SlowTo { get; set; }
    }
}
