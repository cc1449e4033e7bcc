/*
 * Maps a video record with four string properties (title, link, thumbnail, description) to and
 * from a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields without a matching property are skipped on load rather than failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class KnowledgeHubVideo : IEntity
    {
        public string Title { get; set; }

        public string VideosUrl { get; set; }

        public string Thumbnail { get; set; }

        public string VideoDescription { get; set; }

    }

}
