/*
 * Describes one uploaded document for an HQ number and year, with its document number, path and
 * storage file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PlaDocument : IEntity
    {
        public string HqNumber { get; set; }
        public string DocumentNr { get; set; }
        public int Year { get; set; }
        public string DocumentPath { get; set; }
        public string StorageFileId { get; set; }
        /// <summary>
        /// Nullable, so null can mark a document with no recorded upload time.
        /// </summary>
        public DateTime? TimeUploaded { get; set; }
    }
}
