/*
 * Records a person's verdict on a scene, with a verdict type, a second free Type field and a
 * comment.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Verdict : IEntity
    {
        public string SceneId { get; set; }

        public string VerdictType { get; set; }

        public string Comment { get; set; }

        public string Type { get; set; }

        public string PersonId { get; set; }
    }
}
