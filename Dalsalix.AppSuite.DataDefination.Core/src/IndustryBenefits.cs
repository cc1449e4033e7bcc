/*
 * Holds one benefit record as plain settable properties, with no validation or behavior.
 */
using System;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class IndustryBenefits : IEntity
    {
        public string CompanyNr { get; set; }
        public string Sector { get; set; }
        public string CountryCode { get; set; }
        public string BenefitId { get; set; }
        public BenifitType Type { get; set; }
        public int InsuredLives { get; set; }

        /// <summary>
        /// The empty constructor leaves every string null and InsuredLives at zero until assigned.
        /// </summary>
        public IndustryBenefits()
        {
        }
        
    }
}
