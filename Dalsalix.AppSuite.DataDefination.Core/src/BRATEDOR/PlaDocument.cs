/*
 * Stores one uploaded document for an HQ number and year as a MongoDB document, holding its path
 * and its storage file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PlaDocument: EntityBase
    {
        public string HqNumber { get; set; }
        public string DocumentNr { get; set; }
        public int Year { get; set; }
        public string DocumentPath { get; set; }
        public string StorageFileId { get; set; }
        /// <summary>
        /// This is nullable, so null marks a document with no recorded upload time, as distinct
        /// from a real date.
        /// </summary>
        public DateTime? TimeUploaded { get; set; }
    }
}
