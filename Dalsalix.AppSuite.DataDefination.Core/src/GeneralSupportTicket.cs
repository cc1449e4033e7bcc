/*
 * A support ticket raised under a network partner. It holds a title, a ticket number, a thread id,
 * a recipient, and copied partner and subsidiary details.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class GeneralSupportTicket : IEntity
    {
        public string NetworkPartnerId { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// TicketNr and ThreadId are ints and read as 0 when not set, so 0 cannot be told apart
        /// from a missing value.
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
