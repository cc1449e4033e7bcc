/*
 * Holds a license name and key as two plain strings; the class has no behaviour and skips unknown
 * stored fields on read.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnProductLicense:IEntity
    {
        public string LicenseName { get; set; }

        public string LicenseKey { get; set; }
    }
}
