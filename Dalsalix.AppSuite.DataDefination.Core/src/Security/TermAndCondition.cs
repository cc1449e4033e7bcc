/*
 * Stores one terms-and-conditions entry by Name, with all other data coming from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class TermAndCondition : EntityBase
    {
        public string Name { get; set; }
    }
}
