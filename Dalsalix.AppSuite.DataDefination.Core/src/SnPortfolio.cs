/*
 * Describes a customer portfolio with owner ids, three optional flags and the last time of each of
 * three contract imports.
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
    public class SnPortfolio : IEntity
    {
        public string PortfolioId { get; set; }

        public string Name { get; set; }

        public string Note { get; set; }

        public string CustomerId { get; set; }

        public bool? IsSentByAgent { get; set; }

        public bool? IsMyPortfolio { get; set; }

        public bool? IsPrivate { get; set; }

        public string UserId { get; set; }

        /// <summary>
        /// Nullable, so each import time can be absent; by default the MongoDB driver stores
        /// DateTime values as UTC.
        /// </summary>
        public DateTime? LastConseqContractsImportDate { get; set; }

        public DateTime? LastEicContractsImportDate { get; set; }

        public DateTime? LastContractsImportDate { get; set; }

        public string PersonId { get; set; }
    }
}
