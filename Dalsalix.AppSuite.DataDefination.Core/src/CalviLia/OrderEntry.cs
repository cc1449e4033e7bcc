/*
 * Flat entry record whose amounts are all strings: gross, net, proceeds, tax and their
 * foreign-currency forms. Any arithmetic on them needs parsing, and DateOfDelivery is also text.
 */
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    /// <summary>
    /// Marked Obsolete, so each use of this type draws a compiler warning.
    /// </summary>
    [Obsolete]
    public class OrderEntry : EntityBase
    {
        public string Colour { get; set; }
        public string Sign { get; set; }
        public string DocumentNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string TermsOfPayment { get; set; }
        public string DateOfDelivery { get; set; }
        public string Gross { get; set; }
        public string Net { get; set; }
        public string Proceeds { get; set; }
        public string Tax { get; set; }
        public string Currency { get; set; }
        public string GrossForeignCurrency { get; set; }
        public string ForeignCurrencyNet { get; set; }
        public string ForeignCurrencyControl { get; set; }
    }
}
