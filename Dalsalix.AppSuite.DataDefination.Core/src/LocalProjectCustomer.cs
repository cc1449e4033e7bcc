/*
 * Inherits every member of LocalProject, including the empty starting Benifits list, and adds
 * none.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class LocalProjectCustomer : LocalProject
    {
    }
}
