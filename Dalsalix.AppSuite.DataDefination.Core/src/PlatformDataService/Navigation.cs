/*
 * Stores one navigation entry as a single Navigations string, with a published flag and an integer
 * Order.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class Navigation : EntityBase
    {
        public bool IsPublished { get; set; }
        public string Navigations { get; set; }
        public int Order { get; set; }
    }
}
