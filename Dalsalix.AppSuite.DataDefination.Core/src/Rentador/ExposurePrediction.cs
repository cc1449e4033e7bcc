/*
 * Stores one predicted amount for a company at a date, labelled with a free-text guarantee type
 * and subtype. The company name is copied next to its id, so renaming a company does not change
 * records that already exist.
 */
using Dalsalix.Ecap.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class ExposurePrediction : EntityBase
    {
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public DateTime PredictionDate { get; set; }
        public double PredictionAmount { get; set; }
        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }

    }
}
