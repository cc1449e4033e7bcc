/*
 * Stores one chosen Option string and a Completed flag; unknown stored elements are ignored on
 * deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocument : Dalsalix.Ecap.Entity.EntityBase, IWorkflowEntity
    {
        public string Option { get; set; }
        public bool Completed { get; set; }
    }
}
