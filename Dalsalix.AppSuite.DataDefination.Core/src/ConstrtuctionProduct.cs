/*
 * Holds a construction product with English and German names, a code, its standard and version, a
 * system key and name, parent category ids and several status fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ConstrtuctionProduct : IEntity
    {
        public string ProductNameEn { get; set; }

        public string ProductNameDe { get; set; }

        public string ProductCode { get; set; }

        public string Standards { get; set; }

        public string Status { get; set; }

        public string ParentEntityId { get; set; }

        public string SystemName { get; set; }

        public string SystemKey { get; set; }

        public string[] ParentCategoryList { get; set; }

        public string CprAreCode { get; set; }

        public string StandardVersion { get; set; }

        /// <summary>
        /// The three date fields are nullable, so a product can leave its applicability or
        /// coexistence dates unset rather than storing a default DateTime.
        /// </summary>
        public DateTime? ApplicableSince { get; set; }

        public DateTime? StartDateCoexistence { get; set; }

        public DateTime? EndDateCoexistence { get; set; }

        public string StatusName { get; set; }

        public string StatusNo { get; set; }
    }
}
