/*
 * Describes a file or link tied to a product, with its name, type, size, category and file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Resource : IEntity
    {
        public string Name { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Size is a string, so it holds whatever text was written rather than a number.
        /// </summary>
        public string Size { get; set; }

        public string Link { get; set; }

        public string FileId { get; set; }

        public string ProductId { get; set; }
        public string Category { get; set; }
        
    }
}
