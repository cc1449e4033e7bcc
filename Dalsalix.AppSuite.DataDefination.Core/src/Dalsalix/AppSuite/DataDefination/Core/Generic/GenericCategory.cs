/*
 * A stored category name scoped by a context string; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.Generic
{
    [BsonIgnoreExtraElements]
    public class GenericCategory : EntityBase
    {
        public string Context { get; set; }

        public string CategoryName { get; set; }
    }
}
