/*
 * Ticket record keyed by its barcode. It holds the holder's name and email, a registration code,
 * fair event and article identifiers, a ticket URL and the event id.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ExhibitionTicket : IEntity
    {
        [Key]
        public string TicketBarcode { get; set; }

        public string RegCode { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Year is held as a string, not a number.
        /// </summary>
        public string Year { get; set; }

        public string FaireventNumber { get; set; }

        public string FaireventName { get; set; }

        public string ArticleNumber { get; set; }

        public string ArticleName { get; set; }

        public string MTicketUrl { get; set; }

        public string EventId { get; set; }

        public string AdditionalInfo { get; set; }
    }
}
