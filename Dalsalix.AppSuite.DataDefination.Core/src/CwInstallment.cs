/*
 * MongoDB document for one installment of a bond, keyed by BondID, with invoice and receipt dates,
 * a state code, amortization, amount, balance and arrear interest.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CwInstallment : IEntity
    {
        public string BondID { get; set; }
        public DateTime InvoiceDate { get; set; }//RechnungsDatum        
        public DateTime ReceiveDate { get; set; }//EingangsDatum
        /// <summary>
        /// Left at 0 when never set, which is none of the listed states 1 to 3.
        /// </summary>
        public int State { get; set; }//Status,1 Offen, 2 Überfällig, 3 Bezahlt
        public double Amortization { get; set; }
        public double Amount { get; set; }
        public double Balance { get; set; }//Kontostand
        public double ArrearInterest { get; set; }//VerzugZins

    }
}
