/*
 * Describes an application record as settable properties only; any stored field without a matching
 * property is skipped on read because of BsonIgnoreExtraElements.
 */
using System;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;



namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnApplication : IEntity
    {
        public string ApplicationId { get; set; }

        public string CustomerId { get; set; }

        public string CustomerUserId { get; set; }

        public string Title { get; set; }

        public string Customer { get; set; }

        public string Partner { get; set; }

        public string Product { get; set; }

        public string Status { get; set; }

        public string AdvisorName { get; set; }

        public string CurrentStep { get; set; }

        /// <summary>
        /// A non-nullable int, so a document lacking this field reads back as 0; nothing here keeps
        /// it equal to any count of related records.
        /// </summary>
        public int ProductCount { get; set; }

        public string[] AdvisorIds { get; set; }

        public string ParentId { get; set; }
    }
}
