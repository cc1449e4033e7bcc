/*
 * Entity with only IEntity's members; extra stored fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Jam : IEntity
    {
    }
}
