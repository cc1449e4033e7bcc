/*
 * An entity that declares no members of its own; extra stored elements are skipped when it is
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class WorkflowPathDefinedInstance : IEntity
    {
    }
}
