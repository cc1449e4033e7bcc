/*
 * Stores one benefit of a local project for one company as a MongoDB document. It records
 * insured-lives counts at three scopes.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class IndustryBenefit:EntityBase
    {
        public string LocalProjectId { get; set; }
        public string CompanyId { get; set; }
        public string Sector { get; set; }
        public string CountryCode { get; set; }
        public string BenefitId { get; set; }
        public BenifitType Type { get; set; }
        /// <summary>
        /// These three counts cover the benefit, its sector and its country. Nothing here keeps
        /// them consistent or derives one from another.
        /// </summary>
        public int InsuredLives { get; set; }
        public int SectorTotalLivesInsured { get; set; }
        public int CountryTotalLivesInsured { get; set; }
    }
}
