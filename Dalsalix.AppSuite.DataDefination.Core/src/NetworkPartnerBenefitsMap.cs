/*
 * Maps a network partner, by both number and id, to a list of benefit ids. Nothing here keeps the
 * number and id consistent.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class NetworkPartnerBenefitsMap : IEntity
    {
        public string NetworkPartnerNr { get; set; }

        public string NetworkPartnerId { get; set; }
        
        public List<string> BenefitIds { get; set; }
    }
}
