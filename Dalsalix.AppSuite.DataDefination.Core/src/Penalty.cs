/*
 * Pairs a penalty name with its code; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
   [BsonIgnoreExtraElements]
    public class Penalty: IEntity
    {
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
