/*
 * Represents a project benefit by its BenifitType and title.
 */
using MongoDB.Bson.Serialization.Attributes;

using System;
using MongoDB.Bson.Serialization.IdGenerators;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectBenifit : IEntity
    {
        /// <summary>
        /// Assigns a fresh GUID string to the ItemId that comes from IEntity, so two benefits with
        /// equal type and title still differ by id.
        /// </summary>
        public ProjectBenifit(BenifitType type, string title)
        {
            ItemId = Guid.NewGuid().ToString();
            Type = type;
            Title = title;
        }
        public BenifitType Type { get; set; }

        public string Title { get; set; }
    }
}
