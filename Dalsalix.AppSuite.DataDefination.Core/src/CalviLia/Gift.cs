/*
 * A record with a reference id, a status, a note, and a JsonData string that this class stores as
 * raw text without parsing it.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class Gift : EntityBase
    {
        public string ReferenceId { get; set; }
        public string Status { get; set; }

        public string Note { get; set; }
        public string JsonData { get; set; }

    }
}
