/*
 * MongoDB-mapped entity holding a country's name and code; undeclared stored fields are ignored on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TeamNOC:IEntity
    {
       public string CountryName { get; set; }
       public string CountryCode { get; set; }

    }
}
