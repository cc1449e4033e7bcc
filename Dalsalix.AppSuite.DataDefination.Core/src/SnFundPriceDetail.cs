/*
 * Records one price point for the fund named by the FundId string: a value with its currency and
 * an optional timestamp.
 */
using System;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnFundPriceDetail: IEntity
    {
        public string FundId { get; set; }

        public DateTime? Time { get; set; }

        public double Value { get; set; }

        public string CurrencyCode { get; set; }
    }
}
