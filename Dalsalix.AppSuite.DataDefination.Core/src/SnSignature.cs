/*
 * Records a file tied to both an application basket entry and an application by string ids, with
 * its name, a generated flag, a status and a request id, and no behaviour.
 */
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnSignature : IEntity
    {
        public string FileId { get; set; }

        public string FileName { get; set; }

        public bool IsGenerated { get; set; }

        public string Status { get; set; }

        public string SnAppBasketId { get; set; }

        public string SnApplicationId { get; set; }

        public string RequestId { get; set; }

    }
}
