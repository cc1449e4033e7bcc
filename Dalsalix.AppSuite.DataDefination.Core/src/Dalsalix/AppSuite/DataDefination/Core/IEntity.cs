using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core
{
    /// <summary>
    /// Base class of every stored entity (a class, not an interface, so that types can be found
    /// with IsSubclassOf). ItemId is the document's _id. The audit members are virtual because
    /// entities re-declare them with override.
    /// </summary>
    public abstract class IEntity
    {
        [BsonId]
        public string ItemId { get; set; }
        public string[] Tags { get; set; }
        public string[] RolesAllowedToRead { get; set; }
        public virtual string Language { get; set; }
        public virtual string TenantId { get; set; }
        public virtual DateTime CreateDate { get; set; }
        public virtual string CreatedBy { get; set; }
        public virtual DateTime LastUpdateDate { get; set; }
        public virtual string LastUpdatedBy { get; set; }
    }
}
