/*
 * Declares an entity with no fields of its own, so its stored data is only what EntityBase
 * defines; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElementsAttribute]
    public class WorkflowPathDefinedInstance : EntityBase
    {
    }
}
