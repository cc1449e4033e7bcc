/*
 * Stores a general support ticket as a MongoDB document. It carries the network partner and
 * subsidiary it concerns, denormalized as ids, numbers and names.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class GeneralSupportTicket:EntityBase
    {
        public string NetworkPartnerId { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// TicketNr and ThreadId are ints, so a missing stored field reads back as 0, not null.
        /// </summary>
        public int TicketNr { get; set; }
        public int ThreadId { get; set; }
        public string To { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkPartnerCountry { get; set; }
        public string SubsidiaryName { get; set; }
        public string SubsidiaryId { get; set; }
        public string SubsidiaryNr { get; set; }
    }
}
