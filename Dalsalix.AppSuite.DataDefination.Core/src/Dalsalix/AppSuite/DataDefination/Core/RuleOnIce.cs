/*
 * MongoDB document holding only a name; stored fields it lacks are ignored, subclasses included.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.DataDefination.Core
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class RuleOnIce : IEntity
    {
        public string Name { get; set; }
    }
}
