/*
 * Records one identity document of a person. Its issue and validity dates are nullable and read as
 * null when unset.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PersonIdentification : IEntity
    {
        public string Type { get; set; }
        public string IdentificationNo { get; set; }
        public string IssuedPlace { get; set; }
        public DateTime? IssuedDate { get; set; }
        public DateTime? ValidityDate { get; set; }        
        /// <summary>
        /// This is an array, so one identification can refer to several files.
        /// </summary>
        public string[] FileId { get; set; } 
        public string  PersonId { get; set; }
        public bool IsKvv { get; set; }
    }
}
