/*
 * Holds one identity document for a person, with its dates and attached files, as a MongoDB
 * document; extra elements are ignored.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class PersonIdentification : EntityBase
    {
        public string Type { get; set; }
        public string IdentificationNo { get; set; }
        public string IssuedPlace { get; set; }
        public DateTime? IssuedDate { get; set; }
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// A person's identification may reference several files, and the array is null when
        /// absent.
        /// </summary>
        public string[] FileId { get; set; }
        public string PersonId { get; set; }

        public bool IsKvv { get; set; }
    }
}
