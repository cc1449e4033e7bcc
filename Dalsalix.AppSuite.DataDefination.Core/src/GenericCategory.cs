/*
 * MongoDB document naming a category (CategoryName) within a Context string, such as People,
 * Company or Bond per its comment.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class GenericCategory : IEntity
    {
        public string Context { get; set; }//People, Company,Bond
        /// <summary>
        /// FormKVerify,KoVerify
        /// </summary>
        public string CategoryName { get; set; }
    }
}
