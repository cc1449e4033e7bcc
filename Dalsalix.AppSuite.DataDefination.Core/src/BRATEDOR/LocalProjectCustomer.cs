/*
 * Takes every field and the Benifits initialization from LocalProject and adds no members.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class LocalProjectCustomer:LocalProject
    {
        
    }
}
