/*
 * Country document for MongoDB holding a name and code.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.DataDefination.Core
{
    /// <summary>
    /// Extra stored fields are ignored on load.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class Country : IEntity
    {
        public string CountryName { get; set; }
        public string Code { get; set; }
    }
}
