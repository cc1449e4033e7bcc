/*
 * Ticket record holding barcode, registration code, holder name and email, event and article
 * fields, all as strings. Year and the number fields are therefore not parsed or range-checked
 * here, and EventId is likewise a plain string.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
    public class ExhibitionTicket : EntityBase
    {
        public string TicketBarcode { get; set; }
        public string RegCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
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
