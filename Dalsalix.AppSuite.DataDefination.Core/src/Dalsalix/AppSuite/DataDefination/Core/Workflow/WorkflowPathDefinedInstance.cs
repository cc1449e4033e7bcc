/*
 * Entity with no members of its own; it carries only what EntityBase provides, and unknown stored
 * fields are skipped.
 */
using System.Xml.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using DalsalixBaseEntity = Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class WorkflowPathDefinedInstance : DalsalixBaseEntity.EntityBase
    {
    }
}
