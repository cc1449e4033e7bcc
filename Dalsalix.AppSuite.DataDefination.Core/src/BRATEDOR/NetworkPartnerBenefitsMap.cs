/*
 * Stores which benefit ids belong to a network partner as a MongoDB document, identifying the
 * partner by both number and id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class NetworkPartnerBenefitsMap:EntityBase    {  

        

        public string NetworkPartnerNr { get; set; }
        public string NetworkPartnerId { get; set; }
        public List<string> BenefitIds { get; set; }
    }
}
