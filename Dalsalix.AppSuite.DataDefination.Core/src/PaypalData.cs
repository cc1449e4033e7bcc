/*
 * Payment record keyed by TransactionId. Fee and Net are nullable ints, holding whole numbers, or
 * null when unset.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class PaypalData : IEntity
    {
        [Key]
        public string TransactionId { get; set; }

        public string InvoiceNumber { get; set; }

       
        public int? Fee { get; set; }

     
        public int? Net { get; set; }

        public string AuctionSite { get; set; }
    }
}
