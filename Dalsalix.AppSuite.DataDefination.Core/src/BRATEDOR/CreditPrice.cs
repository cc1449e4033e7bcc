/*
 * Stores one priced credit offer as a MongoDB document, pairing a Price with the Credit it buys.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class CreditPrice:EntityBase
    {
        
        public double Price { get; set; }
        public double Credit { get; set; }
        public string OfferName { get; set; }
        /// <summary>
        /// This is a list, so one offer can apply to several groups. It stays null when the stored
        /// document lacks it.
        /// </summary>
        public List<string> GroupName { get; set; }
    }
}
